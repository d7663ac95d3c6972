/*
 * Exposes members of IxnoVia.XXHash.XXHash32 as static events that MonoMod's HookEndpointManager
 * turns into detours. Covered are its two constructors, the two Create overloads, the two
 * Initialize overloads, HashCore, HashFinal, Round32 and seven RotateLeft32_ methods. Each member
 * has an orig_ delegate with the member's own signature and a hook_ delegate that takes that orig_
 * delegate first, followed by the same arguments. Subscribing finds the target member by
 * reflection and passes it with the handler to HookEndpointManager.Add. Unsubscribing repeats the
 * same lookup and calls Remove. The static constructor gets only its delegate pair and no event.
 */
namespace On.IxnoVia.XXHash {
    /// <summary>
    /// Provides hooks for IxnoVia.XXHash.XXHash32.
    /// </summary>
    public static class XXHash32 {
        /// <summary>
        /// orig_Create matches the parameterless static Create: it takes nothing and returns an
        /// XXHash32. A handler calls it to run the hooked method and get its result.
        /// EditorBrowsable Never only hides these delegate types from IDE completion; they stay
        /// public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IxnoVia.XXHash.XXHash32 orig_Create();
        /// <summary>
        /// hook_Create is the handler shape for the Create event. It receives orig and must return
        /// an XXHash32 itself, so a handler can return orig() unchanged, wrap that result, or skip
        /// orig and return another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IxnoVia.XXHash.XXHash32 hook_Create(global::On.IxnoVia.XXHash.XXHash32.orig_Create orig);
        /// <summary>
        /// C# cannot overload events, so this event covers only the parameterless Create; the
        /// string overload has its own event, Create_string, below.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_Create Create {
            // This accessor runs when code writes Create += handler, and value is that handler.
            add {
                // Static | Public | NonPublic limits the search to static members of either
                // visibility. The empty Type array picks the overload that takes no parameters.
                // GetMethod returns null when no member matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_Create>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // This accessor runs on Create -= handler.
            remove {
                // Remove repeats the name, flags and type array from add, so both accessors
                // resolve to the same method; a change to one lookup has to be made in the other
                // as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_Create>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Create_string matches the static Create overload that takes one string, algName,
        /// and returns an XXHash32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IxnoVia.XXHash.XXHash32 orig_Create_string(string algName);
        /// <summary>
        /// hook_Create_string receives orig and algName. A handler can pass algName through,
        /// replace it before calling orig, or return a result without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IxnoVia.XXHash.XXHash32 hook_Create_string(global::On.IxnoVia.XXHash.XXHash32.orig_Create_string orig, string algName);
        /// <summary>
        /// The _string suffix only tells this event apart from Create. The reflected method name is
        /// still "Create", and the type array chooses the overload.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_Create_string Create_string {
            add {
                // The single typeof(string) entry selects this overload over the parameterless
                // one; the same "Create" search with an empty array would hook the other overload
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_Create_string>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                }, null), value);
            }
            remove {
                // Same name, flags and one-element type array as in add, so removal targets the
                // string overload and leaves any handler on the parameterless Create alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_Create_string>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(string),
                }, null), value);
            }
        }
        /// <summary>
        /// For constructors, orig_ctor takes the instance under construction as self and returns
        /// void. The object already exists when a constructor body runs, so a hook gets a real
        /// instance both before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// hook_ctor gets orig and self. Whatever the constructor body assigns is only in place
        /// after orig(self) returns, so handler code that reads those values belongs after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.IxnoVia.XXHash.XXHash32.orig_ctor orig, global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// Hooks the instance constructor that takes no arguments.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_ctor ctor {
            add {
                // GetConstructor takes no name, so the Instance flag and the empty Type array
                // alone decide which constructor is hooked. Because Static is not set, the static
                // constructor cannot match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_ctor>(typeof(global::IxnoVia.XXHash.XXHash32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_ctor>(typeof(global::IxnoVia.XXHash.XXHash32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor_uint matches the constructor that takes a uint seed, again with the instance
        /// passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(global::IxnoVia.XXHash.XXHash32 self, uint seed);
        /// <summary>
        /// A handler can change seed before passing it to orig, which changes the value the
        /// constructor body receives, and passes self along as it was received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(global::On.IxnoVia.XXHash.XXHash32.orig_ctor_uint orig, global::IxnoVia.XXHash.XXHash32 self, uint seed);
        /// <summary>
        /// As with Create_string, the _uint suffix only separates this event from ctor; both
        /// resolve through GetConstructor.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_ctor_uint ctor_uint {
            add {
                // The single typeof(uint) entry separates this constructor from the parameterless
                // one matched by the ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_ctor_uint>(typeof(global::IxnoVia.XXHash.XXHash32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_ctor_uint>(typeof(global::IxnoVia.XXHash.XXHash32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Initialize matches the parameterless instance method Initialize. The target object
        /// is passed explicitly as self because a delegate of this form is not bound to any
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// hook_Initialize has no return value to supply. A handler that never calls orig leaves
        /// Initialize's own body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.IxnoVia.XXHash.XXHash32.orig_Initialize orig, global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// The Instance flags mean only an instance method named Initialize with no parameters is
        /// hooked.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_Initialize Initialize {
            add {
                // The empty array keeps this lookup from matching Initialize(uint), which has its
                // own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_Initialize>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_Initialize>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Initialize_uint matches the instance Initialize overload that takes a uint seed,
        /// with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_uint(global::IxnoVia.XXHash.XXHash32 self, uint seed);
        /// <summary>
        /// A handler may hand orig a different seed than the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_uint(global::On.IxnoVia.XXHash.XXHash32.orig_Initialize_uint orig, global::IxnoVia.XXHash.XXHash32 self, uint seed);
        /// <summary>
        /// The name and flags equal those of the Initialize event; only the type array in the
        /// lookup tells the two overloads apart.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_Initialize_uint Initialize_uint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_Initialize_uint>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_Initialize_uint>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_HashCore mirrors the instance method HashCore(byte[] array, int ibStart, int
        /// cbSize) and returns void. Its parameters follow the method's order, byte[] then int then
        /// int, with self in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HashCore(global::IxnoVia.XXHash.XXHash32 self, byte[] array, int ibStart, int cbSize);
        /// <summary>
        /// A handler sees array, ibStart and cbSize before orig does. It can pass a different array
        /// or range on to orig, or observe the values and call orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HashCore(global::On.IxnoVia.XXHash.XXHash32.orig_HashCore orig, global::IxnoVia.XXHash.XXHash32 self, byte[] array, int ibStart, int cbSize);
        /// <summary>
        /// Subscribes handlers to the HashCore instance method.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_HashCore HashCore {
            add {
                // The three types are listed in the method's parameter order; listing them in
                // another order would make GetMethod find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_HashCore>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("HashCore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_HashCore>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("HashCore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_HashFinal matches the parameterless instance method HashFinal and yields a byte[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_HashFinal(global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// The byte[] a handler returns is what HashFinal's caller receives, whether it came from
        /// orig(self) or was built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_HashFinal(global::On.IxnoVia.XXHash.XXHash32.orig_HashFinal orig, global::IxnoVia.XXHash.XXHash32 self);
        /// <summary>
        /// Subscribes handlers to HashFinal; the empty type array matches its parameterless
        /// signature.
        /// </summary>
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_HashFinal HashFinal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_HashFinal>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("HashFinal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_HashFinal>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("HashFinal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Round32 matches a static method that takes two uint values, input and value, and
        /// returns a uint. It has no self parameter because the method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Round32(uint input, uint value);
        /// <summary>
        /// hook_Round32 must return the uint itself; returning orig(input, value) keeps the
        /// method's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Round32(global::On.IxnoVia.XXHash.XXHash32.orig_Round32 orig, uint input, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_Round32 Round32 {
            add {
                // Static flags plus two typeof(uint) entries pick the two-argument Round32.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_Round32>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Round32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_Round32>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("Round32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Each RotateLeft32_ method is a separate static method that takes and returns one uint.
        /// The digits are part of the method name, not an overload suffix as in Create_string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_1(uint value);
        /// <summary>
        /// The handler receives value and returns the uint that the method's caller will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_1(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_1 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_1 RotateLeft32_1 {
            add {
                // The string passed to GetMethod here is the full "RotateLeft32_1", unlike
                // Create_string, whose lookup name drops the suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_1>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_1>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as RotateLeft32_1: static, one uint in, one uint out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_7(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_7(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_7 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_7 RotateLeft32_7 {
            add {
                // Only the name string changes between the RotateLeft32_ lookups; the flags and
                // the single typeof(uint) stay the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_7>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_7", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_7>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_7", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static method RotateLeft32_11, with the same single-uint shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_11(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_11(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_11 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_11 RotateLeft32_11 {
            add {
                // Resolved by its full name, "RotateLeft32_11".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_11>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_11", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_11>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_11", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static method RotateLeft32_12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_12(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_12(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_12 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_12 RotateLeft32_12 {
            add {
                // Resolved by its full name, "RotateLeft32_12".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_12>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_12", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_12>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_12", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static method RotateLeft32_13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_13(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_13(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_13 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_13 RotateLeft32_13 {
            add {
                // Resolved by its full name, "RotateLeft32_13".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_13>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_13", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_13>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_13", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static method RotateLeft32_17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_17(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_17(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_17 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_17 RotateLeft32_17 {
            add {
                // Resolved by its full name, "RotateLeft32_17".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_17>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_17", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_17>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_17", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static method RotateLeft32_18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RotateLeft32_18(uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RotateLeft32_18(global::On.IxnoVia.XXHash.XXHash32.orig_RotateLeft32_18 orig, uint value);
        public static event global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_18 RotateLeft32_18 {
            add {
                // Resolved by its full name, "RotateLeft32_18".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_18>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_18", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IxnoVia.XXHash.XXHash32.hook_RotateLeft32_18>(typeof(global::IxnoVia.XXHash.XXHash32).GetMethod("RotateLeft32_18", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                    typeof(uint),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_cctor has the shape of a static constructor: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Only this delegate pair is declared for the static constructor. The class offers no
        /// event for it, so it cannot be subscribed to through this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.IxnoVia.XXHash.XXHash32.orig_cctor orig);
    }
}
