/*
 * Lets IL manipulators be attached to and detached from constructors and methods of Celeste's
 * OuiJournalPage and its nested Table, Row, Cell, EmptyCell, TextCell, IconCell and IconsCell
 * types, each member appearing as a static event. On +=, an add accessor resolves the target
 * member by reflection, using its name and exact parameter types, and passes it with the handler
 * to HookEndpointManager.Modify. On -=, the remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored in these classes, and the events can be used in any order. Each
 * lookup depends on the game's signatures staying exactly as written here.
 */
namespace IL.Celeste {
    /// <summary>
    /// The nested static classes below share names with nested types of Celeste.OuiJournalPage, and
    /// every event accessor in them reflects over that matching game type. The class declares no
    /// fields, so no subscription state is kept here.
    /// </summary>
    public static class OuiJournalPage {
        /// <summary>
        /// The subscriber is an ILContext.Manipulator, which is a delegate that receives an
        /// ILContext for the target body. The event is called ctor because a C# member cannot take
        /// the constructor's own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The target is found by exact parameter list, here a single OuiJournal, across public
            // and non-public instance members. If the game changes this constructor's signature,
            // the lookup no longer finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.hook_ctor>(typeof(global::Celeste.OuiJournalPage).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournal)},null), value);
            // Removal repeats the add accessor's lookup, with the same flags and the same
            // one-element OuiJournal Type array, so that both accessors reach the same
            // ConstructorInfo. An edit to either array has to be mirrored in the other, or -=
            // would aim at a different member or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.hook_ctor>(typeof(global::Celeste.OuiJournalPage).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournal)},null), value);
        }

        /// <summary>
        /// Redraw is matched by name together with a single Monocle VirtualRenderTarget parameter.
        /// Because the parameter types are given, GetMethod returns only that exact overload and
        /// does not throw AmbiguousMatchException if another Redraw overload exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Redraw {
            // The resolved MethodInfo and the subscriber go to Modify, with the On hook_Redraw
            // delegate type as the type argument. The add and remove pairs below all follow the
            // same shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.hook_Redraw>(typeof(global::Celeste.OuiJournalPage).GetMethod("Redraw",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.VirtualRenderTarget)},null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.hook_Redraw>(typeof(global::Celeste.OuiJournalPage).GetMethod("Redraw",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Monocle.VirtualRenderTarget)},null), value);
        }

        /// <summary>
        /// The empty Type array limits the match to an Update that takes no parameters, so an
        /// overload such as Update(float) would be passed over. Since BindingFlags.Static is
        /// absent, a static Update is never returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.hook_Update>(typeof(global::Celeste.OuiJournalPage).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            // Both accessors use an empty array here. Giving a parameter type in only one of them
            // would make += and -= resolve different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.hook_Update>(typeof(global::Celeste.OuiJournalPage).GetMethod("Update",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
        }


        /// <summary>
        /// Every lookup in this group uses typeof(Celeste.OuiJournalPage.Table) rather than the
        /// outer class. The names AddColumn, AddRow, Height and Render are therefore searched on
        /// Table.
        /// </summary>
        public static class Table {
            /// <summary>
            /// AddColumn is keyed by one parameter of the game's Cell type,
            /// Celeste.OuiJournalPage.Cell. That is not the static Cell class declared further down
            /// in this namespace, which the fully qualified typeof keeps apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddColumn {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Table.hook_AddColumn>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddColumn",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournalPage.Cell)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Table.hook_AddColumn>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddColumn",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournalPage.Cell)},null), value);
            }

            /// <summary>
            /// AddRow is resolved with an empty parameter list, so only an overload with no
            /// arguments is found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddRow {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Table.hook_AddRow>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddRow",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Table.hook_AddRow>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddRow",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// Height is found with GetMethod, so the game member must stay a method. If it became
            /// a property, its getter would be named get_Height and this lookup by the name Height
            /// would return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Height {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Table.hook_Height>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Height",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Table.hook_Height>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Height",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// Table.Render takes one XNA Vector2, whereas the cell types' Render takes a Vector2
            /// and a float. Each event names its own signature, so the two never resolve to the
            /// same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Table.hook_Render>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Table.hook_Render>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)},null), value);
            }

            /// <summary>
            /// GetConstructor with an empty Type array matches only Table's parameterless instance
            /// constructor. A static constructor is excluded because BindingFlags.Static is not
            /// set.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Table.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Table).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // The remove side has to keep the same empty array and flags as the add side just
                // above it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Table.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Table).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
        }


        /// <summary>
        /// The Row hooks reflect over Celeste.OuiJournalPage.Row: an Add method taking one Cell,
        /// and the parameterless constructor.
        /// </summary>
        public static class Row {
            /// <summary>
            /// Add is matched with the game's Cell type as its only parameter. A Row.Add with any
            /// other parameter list would not be reached through this event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Add {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Row.hook_Add>(typeof(global::Celeste.OuiJournalPage.Row).GetMethod("Add",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournalPage.Cell)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Row.hook_Add>(typeof(global::Celeste.OuiJournalPage.Row).GetMethod("Add",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Celeste.OuiJournalPage.Cell)},null), value);
            }

            /// <summary>
            /// The empty array picks Row's instance constructor that takes no arguments. A
            /// constructor with parameters would leave this lookup returning null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Row.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Row).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Row.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Row).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
        }


        /// <summary>
        /// The Cell hooks target Width, Render(Vector2, float) and the parameterless constructor of
        /// Celeste.OuiJournalPage.Cell. The EmptyCell, TextCell, IconCell and IconsCell groups
        /// below declare events with the same names, but each group reflects over its own type.
        /// </summary>
        public static class Cell {
            /// <summary>
            /// Like Height on Table, Width is resolved as a method with no parameters, not as a
            /// property.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Width {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Cell.hook_Width>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Cell.hook_Width>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// The Render signature is a Vector2 followed by a float, in that order. Listing the
            /// types as (float, Vector2) would be a different signature and would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Cell.hook_Render>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Cell.hook_Render>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
            }

            /// <summary>
            /// Only the parameterless instance constructor of Cell is matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.Cell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Cell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.Cell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.Cell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
        }


        /// <summary>
        /// EmptyCell's constructor is keyed by a single float, and its Width method by no
        /// parameters.
        /// </summary>
        public static class EmptyCell {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // A single typeof(float) in the array means the constructor must take exactly one
                // float. A parameterless EmptyCell constructor would not be chosen here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.EmptyCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.EmptyCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float)},null), value);
            }

            /// <summary>
            /// DeclaredOnly is not among the flags, so this search for Width is not limited to
            /// members declared on EmptyCell itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Width {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.EmptyCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.EmptyCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
        }


        /// <summary>
        /// The TextCell constructor is the longest signature in this set, with six parameters.
        /// </summary>
        public static class TextCell {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The order of the array is significant: string, Vector2, float, Color, float,
                // bool. Trading the two float slots would not change the lookup, but moving the
                // Color or the bool would stop it matching. Any change in the game's parameter
                // list means updating both accessors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.TextCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.TextCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool)},null), value);
                // The same six types, in the same order, have to appear here as in the add
                // accessor above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.TextCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.TextCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool)},null), value);
            }

            /// <summary>
            /// TextCell.Width is resolved by name with an empty parameter list on the TextCell
            /// type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Width {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.TextCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.TextCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// Render takes a Vector2 and a float, matching the signature used for the Cell,
            /// IconCell and IconsCell groups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.TextCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.TextCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
            }
        }


        /// <summary>
        /// The IconCell constructor is matched by a string followed by a float. Width and Render
        /// below use the same shapes as the other cell groups.
        /// </summary>
        public static class IconCell {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The constructor's parameter order is string then float. A constructor declared
                // as (float, string) would not match this array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.IconCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(float)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconCell.hook_ctor>(typeof(global::Celeste.OuiJournalPage.IconCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(float)},null), value);
            }

            /// <summary>
            /// Width is resolved as a parameterless instance method of IconCell.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Width {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// Render on IconCell is matched by the two-parameter signature of a Vector2 followed
            /// by a float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
            }
        }


        /// <summary>
        /// IconsCell has two constructors that are hooked separately. Because an event name cannot
        /// be repeated, each event's name encodes its parameter list, with float and string[] given
        /// as float and StringArray.
        /// </summary>
        public static class IconsCell {
            /// <summary>
            /// This event matches the overload that takes a float and then a string array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_StringArray {
                // typeof(string[]) matches only a parameter declared as an array of string. A
                // params string[] parameter has that same type, so it also matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconsCell.hook_ctor_float_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float), typeof(string[])},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconsCell.hook_ctor_float_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(float), typeof(string[])},null), value);
            }

            /// <summary>
            /// This event matches the overload whose only parameter is a string array. Its hook
            /// delegate type is hook_ctor_StringArray, distinct from the two-parameter overload's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_StringArray {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconsCell.hook_ctor_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string[])},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconsCell.hook_ctor_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string[])},null), value);
            }

            /// <summary>
            /// Width on IconsCell is resolved with an empty parameter list, as in the other cell
            /// groups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Width {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconsCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconsCell.hook_Width>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Width",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }

            /// <summary>
            /// Render is matched by a Vector2 followed by a float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.OuiJournalPage.IconsCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
                // The remove accessor repeats the Vector2 and float array used by the add
                // accessor, so that -= detaches from the same Render method that += attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.OuiJournalPage.IconsCell.hook_Render>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Render",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)},null), value);
            }
        }
    }
}
