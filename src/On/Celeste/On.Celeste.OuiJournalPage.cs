#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Contains all the On-Hooks for Celeste.OuiJournalPage.
    /// </summary>
    public static class OuiJournalPage {
        /// <summary>
        /// ctor
        /// <para>Hook into <code>Celeste.OuiJournalPage::.ctor</code>: <code>Void .ctor(Celeste.OuiJournal)</code></para>
        /// </summary>
        public static event hook_ctor ctor {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, while static members are left out. The one-element Type array
            // matches only the overload that takes a single journal argument.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournal) }, null), value);
            // Removal looks the constructor up again the same way and needs the same delegate
            // instance that was passed to add. A new lambda with the same body is a different
            // instance and will not match the registered handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournal) }, null), value);
        }

        /// <summary>
        /// Redraw
        /// <para>Hook into <code>Celeste.OuiJournalPage::Redraw</code>: <code>Void Redraw(Monocle.VirtualRenderTarget)</code></para>
        /// </summary>
        public static event hook_Redraw Redraw {
            // The method is picked by its name and an exact parameter list of one render target,
            // so a same-named overload with other parameters is not chosen.
            add => HookEndpointManager.Add<hook_Redraw>(typeof(global::Celeste.OuiJournalPage).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.VirtualRenderTarget) }, null), value);
            // To detach, pass the delegate instance that was attached; the reflection lookup is
            // simply repeated for each call.
            remove => HookEndpointManager.Remove<hook_Redraw>(typeof(global::Celeste.OuiJournalPage).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.VirtualRenderTarget) }, null), value);
        }

        /// <summary>
        /// Update
        /// <para>Hook into <code>Celeste.OuiJournalPage::Update</code>: <code>Void Update()</code></para>
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array picks the overload of Update that takes no parameters. Without
            // DeclaredOnly in the flags, the lookup may also resolve an Update inherited from a
            // base type.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiJournalPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Mirrors the add accessor, so both accessors always resolve the same parameterless
            // instance method.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiJournalPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.Table.
        /// </summary>
        public static class Table {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.Table::.ctor</code>: <code>Void .ctor()</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // Inside this nested class the name hook_ctor means Table.hook_ctor, the delegate
                // declared below, not the outer page's hook_ctor, because lookup finds the nearest
                // declaration first. The empty Type array selects the parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Table).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Table).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// AddColumn
            /// <para>Hook into <code>Celeste.OuiJournalPage.Table::AddColumn</code>: <code>Celeste.OuiJournalPage.Table AddColumn(Celeste.OuiJournalPage.Cell)</code></para>
            /// </summary>
            public static event hook_AddColumn AddColumn {
                // Matches AddColumn by its single Cell parameter. A handler must return a Table,
                // either the value from orig or its own.
                add => HookEndpointManager.Add<hook_AddColumn>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournalPage.Cell) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddColumn>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddColumn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournalPage.Cell) }, null), value);
            }

            /// <summary>
            /// AddRow
            /// <para>Hook into <code>Celeste.OuiJournalPage.Table::AddRow</code>: <code>Celeste.OuiJournalPage.Row AddRow()</code></para>
            /// </summary>
            public static event hook_AddRow AddRow {
                // Resolves the parameterless AddRow, whose wrapped result is a Row rather than a
                // Table.
                add => HookEndpointManager.Add<hook_AddRow>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_AddRow>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("AddRow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Height
            /// <para>Hook into <code>Celeste.OuiJournalPage.Table::Height</code>: <code>Single Height()</code></para>
            /// </summary>
            public static event hook_Height Height {
                // Targets Height as a method with no parameters, not a property getter, so
                // GetMethod finds it by the plain name.
                add => HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Render
            /// <para>Hook into <code>Celeste.OuiJournalPage.Table::Render</code>: <code>Void Render(Microsoft.Xna.Framework.Vector2)</code></para>
            /// </summary>
            public static event hook_Render Render {
                // The Vector2 here is the XNA framework struct, so the lookup needs that exact
                // type and the handler gets the same position value the caller passed.
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiJournalPage.Table).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            /// <summary>
            /// Runs the wrapped Table constructor on an instance that already exists; self is that
            /// instance and the constructor has no other arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.Table self);
            /// <summary>
            /// The handler chooses whether and when to call orig. If it never calls orig, the
            /// original constructor body does not run for that instance, and fields it would set
            /// stay at their defaults.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.Table self);

            /// <summary>
            /// Calls the wrapped AddColumn with the given label cell and returns the Table it
            /// yields.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Table orig_AddColumn(global::Celeste.OuiJournalPage.Table self, global::Celeste.OuiJournalPage.Cell label);
            /// <summary>
            /// Whatever the handler returns becomes AddColumn's result. A handler that returns
            /// orig(self, label) keeps the original result, and it can also change label before
            /// that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Table hook_AddColumn(orig_AddColumn orig, global::Celeste.OuiJournalPage.Table self, global::Celeste.OuiJournalPage.Cell label);

            /// <summary>
            /// Invokes the wrapped AddRow for the given table and hands back its Row.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Row orig_AddRow(global::Celeste.OuiJournalPage.Table self);
            /// <summary>
            /// The handler may call orig and then work on the returned Row before passing it back,
            /// or return another Row in its place.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Row hook_AddRow(orig_AddRow orig, global::Celeste.OuiJournalPage.Table self);

            /// <summary>
            /// Invokes the wrapped Height and gives back its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.OuiJournalPage.Table self);
            /// <summary>
            /// The returned float replaces Height's result. For example, a handler returning
            /// orig(self) + 20f turns an original height of 300 into 320.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.OuiJournalPage.Table self);

            /// <summary>
            /// Runs the wrapped table Render at the given position.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.OuiJournalPage.Table self, Microsoft.Xna.Framework.Vector2 position);
            /// <summary>
            /// A handler can move the table by calling orig with a changed position; position + new
            /// Vector2(0, 50) draws the same table 50 units lower on the y axis.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.OuiJournalPage.Table self, Microsoft.Xna.Framework.Vector2 position);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.Row.
        /// </summary>
        public static class Row {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.Row::.ctor</code>: <code>Void .ctor()</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // Row has its own hook_ctor delegate, so this event's type differs from the Table
                // and page constructor events even though every one is named ctor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Add
            /// <para>Hook into <code>Celeste.OuiJournalPage.Row::Add</code>: <code>Celeste.OuiJournalPage.Row Add(Celeste.OuiJournalPage.Cell)</code></para>
            /// </summary>
            public static event hook_Add Add {
                // Resolves Row.Add by its Cell parameter; the event is named Add, so inside the
                // accessors the add keyword and the event name differ only by case.
                add => HookEndpointManager.Add<hook_Add>(typeof(global::Celeste.OuiJournalPage.Row).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournalPage.Cell) }, null), value);
                remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Celeste.OuiJournalPage.Row).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.OuiJournalPage.Cell) }, null), value);
            }

            /// <summary>
            /// Runs the wrapped Row constructor on the already allocated row passed as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.Row self);
            /// <summary>
            /// Not calling orig skips the original Row constructor body for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.Row self);

            /// <summary>
            /// Calls the wrapped Add with the cell named entry and returns the Row that Add gives
            /// back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Row orig_Add(global::Celeste.OuiJournalPage.Row self, global::Celeste.OuiJournalPage.Cell entry);
            /// <summary>
            /// The handler's return value is what Add's caller gets, so returning orig(self, entry)
            /// keeps any chaining on the returned row unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.OuiJournalPage.Row hook_Add(orig_Add orig, global::Celeste.OuiJournalPage.Row self, global::Celeste.OuiJournalPage.Cell entry);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.Cell.
        /// </summary>
        public static class Cell {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.Cell::.ctor</code>: <code>Void .ctor()</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // Picks Cell's parameterless constructor. A handler here fires only when that
                // constructor body runs, and whether subclass constructors reach it is set by
                // their own code.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Cell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.Cell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Render
            /// <para>Hook into <code>Celeste.OuiJournalPage.Cell::Render</code>: <code>Void Render(Microsoft.Xna.Framework.Vector2, Single)</code></para>
            /// </summary>
            public static event hook_Render Render {
                // The two-element Type array must match Render's Vector2 and float parameters in
                // that order; swapping them would find no method.
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

            /// <summary>
            /// Width
            /// <para>Hook into <code>Celeste.OuiJournalPage.Cell::Width</code>: <code>Single Width()</code></para>
            /// </summary>
            public static event hook_Width Width {
                // Selects Cell's own parameterless Width. The subclass hook classes below each
                // resolve Width on their own type, so they target different MethodInfo objects.
                add => HookEndpointManager.Add<hook_Width>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Width>(typeof(global::Celeste.OuiJournalPage.Cell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Runs the wrapped Cell constructor on the given instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.Cell self);
            /// <summary>
            /// The handler receives orig and self and decides whether the original constructor body
            /// runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.Cell self);

            /// <summary>
            /// Runs the wrapped Cell Render with the cell's center point and the width of its
            /// column.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.OuiJournalPage.Cell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);
            /// <summary>
            /// Changing the arguments before calling orig changes where the cell is drawn; passing
            /// columnWidth * 0.5f with a width of 200 hands orig a width of 100.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.OuiJournalPage.Cell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);

            /// <summary>
            /// Invokes the wrapped Cell Width and returns its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Width(global::Celeste.OuiJournalPage.Cell self);
            /// <summary>
            /// The returned float becomes the width result, so returning orig(self) leaves the
            /// original measurement as it was.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Width(orig_Width orig, global::Celeste.OuiJournalPage.Cell self);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.EmptyCell.
        /// </summary>
        public static class EmptyCell {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.EmptyCell::.ctor</code>: <code>Void .ctor(Single)</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // Matches the EmptyCell constructor that takes a single float, and no other
                // overload.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Width
            /// <para>Hook into <code>Celeste.OuiJournalPage.EmptyCell::Width</code>: <code>Single Width()</code></para>
            /// </summary>
            public static event hook_Width Width {
                // Resolves Width on EmptyCell itself. If EmptyCell declares no Width of its own,
                // the lookup may return the inherited one, and this event would then target the
                // same method as Cell.Width.
                add => HookEndpointManager.Add<hook_Width>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Width>(typeof(global::Celeste.OuiJournalPage.EmptyCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Runs the wrapped EmptyCell constructor with the width argument passed in.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.EmptyCell self, float width);
            /// <summary>
            /// A handler can call orig with a different width; orig(self, width + 10f) with an
            /// argument of 40 passes 50 to the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.EmptyCell self, float width);

            /// <summary>
            /// Invokes the wrapped EmptyCell Width and returns its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Width(global::Celeste.OuiJournalPage.EmptyCell self);
            /// <summary>
            /// The value the handler returns is the width seen by whatever called Width on this
            /// EmptyCell.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Width(orig_Width orig, global::Celeste.OuiJournalPage.EmptyCell self);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.TextCell.
        /// </summary>
        public static class TextCell {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.TextCell::.ctor</code>: <code>Void .ctor(System.String, Microsoft.Xna.Framework.Vector2, Single, Microsoft.Xna.Framework.Color, Single, Boolean)</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // All six parameter types must match in order, text, justify, scale, color, width
                // and the bool, for the constructor to be found.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.TextCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.TextCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Render
            /// <para>Hook into <code>Celeste.OuiJournalPage.TextCell::Render</code>: <code>Void Render(Microsoft.Xna.Framework.Vector2, Single)</code></para>
            /// </summary>
            public static event hook_Render Render {
                // Resolves TextCell's Render with the same Vector2 and float parameters that the
                // base Cell Render takes.
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

            /// <summary>
            /// Width
            /// <para>Hook into <code>Celeste.OuiJournalPage.TextCell::Width</code>: <code>Single Width()</code></para>
            /// </summary>
            public static event hook_Width Width {
                // Selects the parameterless Width on TextCell.
                add => HookEndpointManager.Add<hook_Width>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Width>(typeof(global::Celeste.OuiJournalPage.TextCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Runs the wrapped TextCell constructor with all six arguments as given.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.TextCell self, string text, Microsoft.Xna.Framework.Vector2 justify, float scale, Microsoft.Xna.Framework.Color color, float width, bool forceWidth);
            /// <summary>
            /// The handler may rewrite any argument before calling orig, for example doubling scale
            /// from 0.5f to 1f, or calling orig with a different text string.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.TextCell self, string text, Microsoft.Xna.Framework.Vector2 justify, float scale, Microsoft.Xna.Framework.Color color, float width, bool forceWidth);

            /// <summary>
            /// Runs the wrapped TextCell Render at center with the given column width.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.OuiJournalPage.TextCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);
            /// <summary>
            /// Wrapping orig lets a handler draw before or after the original text, or skip it by
            /// not calling orig at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.OuiJournalPage.TextCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);

            /// <summary>
            /// Invokes the wrapped TextCell Width and returns its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Width(global::Celeste.OuiJournalPage.TextCell self);
            /// <summary>
            /// The handler's float replaces the measured width; returning Math.Max(orig(self),
            /// 120f) turns an original width of 90 into 120 and leaves 150 as 150.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Width(orig_Width orig, global::Celeste.OuiJournalPage.TextCell self);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.IconCell.
        /// </summary>
        public static class IconCell {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconCell::.ctor</code>: <code>Void .ctor(System.String, Single)</code></para>
            /// </summary>
            public static event hook_ctor ctor {
                // Matches the IconCell constructor by its string and float parameters in that
                // order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiJournalPage.IconCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiJournalPage.IconCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }

            /// <summary>
            /// Render
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconCell::Render</code>: <code>Void Render(Microsoft.Xna.Framework.Vector2, Single)</code></para>
            /// </summary>
            public static event hook_Render Render {
                // Resolves IconCell's Render by its Vector2 and float parameter list.
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

            /// <summary>
            /// Width
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconCell::Width</code>: <code>Single Width()</code></para>
            /// </summary>
            public static event hook_Width Width {
                // Selects the parameterless Width on IconCell.
                add => HookEndpointManager.Add<hook_Width>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Width>(typeof(global::Celeste.OuiJournalPage.IconCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Runs the wrapped IconCell constructor with the icon string and width.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.OuiJournalPage.IconCell self, string icon, float width);
            /// <summary>
            /// The handler can pass a different icon string or width to orig before the original
            /// constructor body runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage.IconCell self, string icon, float width);

            /// <summary>
            /// Runs the wrapped IconCell Render at the given center and column width.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.OuiJournalPage.IconCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);
            /// <summary>
            /// Shifting center before calling orig moves the icon; center + new Vector2(10, 0)
            /// draws it 10 units to the right.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.OuiJournalPage.IconCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);

            /// <summary>
            /// Invokes the wrapped IconCell Width and returns its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Width(global::Celeste.OuiJournalPage.IconCell self);
            /// <summary>
            /// The handler's return value becomes IconCell's reported width.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Width(orig_Width orig, global::Celeste.OuiJournalPage.IconCell self);
        }

        /// <summary>
        /// Contains all the On-Hooks for Celeste.OuiJournalPage.IconsCell.
        /// </summary>
        public static class IconsCell {
            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconsCell::.ctor</code>: <code>Void .ctor(System.String[])</code></para>
            /// </summary>
            public static event hook_ctor_StringArray ctor_StringArray {
                // IconsCell has two constructors, so each event carries the parameter types in its
                // name; this one matches only the overload taking just a string array.
                add => HookEndpointManager.Add<hook_ctor_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value);
            }

            /// <summary>
            /// ctor
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconsCell::.ctor</code>: <code>Void .ctor(Single, System.String[])</code></para>
            /// </summary>
            public static event hook_ctor_float_StringArray ctor_float_StringArray {
                // Matches the other overload, which takes a float and then a string array; the
                // order of the Type array has to follow that signature.
                add => HookEndpointManager.Add<hook_ctor_float_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_float_StringArray>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string[]) }, null), value);
            }

            /// <summary>
            /// Render
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconsCell::Render</code>: <code>Void Render(Microsoft.Xna.Framework.Vector2, Single)</code></para>
            /// </summary>
            public static event hook_Render Render {
                // Resolves IconsCell's Render by its Vector2 and float parameters.
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

            /// <summary>
            /// Width
            /// <para>Hook into <code>Celeste.OuiJournalPage.IconsCell::Width</code>: <code>Single Width()</code></para>
            /// </summary>
            public static event hook_Width Width {
                // Selects the parameterless Width on IconsCell.
                add => HookEndpointManager.Add<hook_Width>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Width>(typeof(global::Celeste.OuiJournalPage.IconsCell).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Runs the wrapped single-argument IconsCell constructor with the icons array.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_StringArray(global::Celeste.OuiJournalPage.IconsCell self, string[] icons);
            /// <summary>
            /// A handler gets the same array reference the caller passed, so any change it makes to
            /// the array's elements is also seen by the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::Celeste.OuiJournalPage.IconsCell self, string[] icons);

            /// <summary>
            /// Runs the wrapped two-argument IconsCell constructor with the spacing value and the
            /// icons.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_float_StringArray(global::Celeste.OuiJournalPage.IconsCell self, float iconSpacing, string[] icons);
            /// <summary>
            /// A handler attached to ctor_StringArray is not called for this overload, and the
            /// reverse holds too; to cover both constructors, attach one handler to each event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_float_StringArray(orig_ctor_float_StringArray orig, global::Celeste.OuiJournalPage.IconsCell self, float iconSpacing, string[] icons);

            /// <summary>
            /// Runs the wrapped IconsCell Render at the given center and column width.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.OuiJournalPage.IconsCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);
            /// <summary>
            /// The handler decides whether orig draws and which center and columnWidth it receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.OuiJournalPage.IconsCell self, Microsoft.Xna.Framework.Vector2 center, float columnWidth);

            /// <summary>
            /// Invokes the wrapped IconsCell Width and returns its float.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Width(global::Celeste.OuiJournalPage.IconsCell self);
            /// <summary>
            /// The float returned here is the width the caller sees for this IconsCell.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Width(orig_Width orig, global::Celeste.OuiJournalPage.IconsCell self);
        }

        /// <summary>
        /// Runs the wrapped page constructor on self with the journal passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiJournalPage self, global::Celeste.OuiJournal journal);
        /// <summary>
        /// A handler can act before or after orig; code placed after the orig call sees every field
        /// the original constructor set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalPage self, global::Celeste.OuiJournal journal);

        /// <summary>
        /// Runs the wrapped Redraw, which takes the render target named buffer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::Celeste.OuiJournalPage self, global::Monocle.VirtualRenderTarget buffer);
        /// <summary>
        /// The handler gets the same buffer object, so drawing it does around the orig call works
        /// on that same target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::Celeste.OuiJournalPage self, global::Monocle.VirtualRenderTarget buffer);

        /// <summary>
        /// Invokes the wrapped page Update for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiJournalPage self);
        /// <summary>
        /// Not calling orig skips the original Update for that call; calling it once keeps the
        /// original per-call behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiJournalPage self);
    }
}
