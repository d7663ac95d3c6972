/*
 * Holds hook delegate pairs for Celeste.TextMenu and, in nested static classes, for its nested
 * types Item, Header, SubHeader, Slider, OnOff, Setting, Button and LanguageButton. Each class is
 * keyed to the game type with the same path. Nothing here runs or keeps state; the types only fix
 * signatures. Each nested class declares its own orig_Render, hook_Height and so on, so such a
 * name is unambiguous only together with its class. Every game type is written with global::
 * because a bare Celeste inside this namespace resolves to On.Celeste, where TextMenu would mean
 * this static class.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.TextMenu: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class TextMenu {
        /// <summary>
        /// The menu's constructor takes no arguments beyond self, so its pair carries no suffix.
        /// Item's parameterless constructor pair, at the end of the Item class, is a separate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu self);
        /// <summary>
        /// Added takes a Monocle.Scene after self here, while Item.Added and Setting.Added below
        /// take only self. The shared name does not mean a shared signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.TextMenu self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.TextMenu self, global::Monocle.Scene scene);
        /// <summary>
        /// Add, Insert and Remove all pass a TextMenu.Item reference. A handler may forward a
        /// different Item to orig, in which case orig receives that reference and not the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Celeste.TextMenu self);
        /// <summary>
        /// IndexOf and FirstSelection return int, so a handler must supply an int. Passing orig's
        /// result through unchanged keeps it; any other value is what the handler hands back
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FirstSelection(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FirstSelection(orig_FirstSelection orig, global::Celeste.TextMenu self);
        /// <summary>
        /// MoveSelection takes an int and a bool after self, in that order. Both are copied into
        /// the call, so a handler can change either before forwarding without affecting the
        /// caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveSelection(global::Celeste.TextMenu self, int index, bool flag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveSelection(orig_MoveSelection orig, global::Celeste.TextMenu self, int index, bool flag);
        /// <summary>
        /// RecalculateSize has the bare (self) shape, the same as Clear, Close, Update and Render.
        /// The delegate type name is the only thing that separates them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateSize(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateSize(orig_RecalculateSize orig, global::Celeste.TextMenu self);
        /// <summary>
        /// GetYOffsetOf takes an Item and returns float, so, as with IndexOf, the handler must
        /// return a value of its own type. The Item is the same reference orig would receive unless
        /// the handler swaps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetYOffsetOf(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetYOffsetOf(orig_GetYOffsetOf orig, global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        /// <summary>
        /// Close and Clear share the bare shape but are distinct types, which keeps an instance
        /// built for one from being passed where the other is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Celeste.TextMenu self);
        /// <summary>
        /// CloseAndRun takes an IEnumerator and an Action, both reference types the signature
        /// places no constraint on. A handler can wrap or replace either before calling orig, and
        /// since the delegate returns void, nothing flows back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAndRun(global::Celeste.TextMenu self, global::System.Collections.IEnumerator routine, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAndRun(orig_CloseAndRun orig, global::Celeste.TextMenu self, global::System.Collections.IEnumerator routine, global::System.Action action);
        /// <summary>
        /// CloseAndRunRoutine has the same two parameters as CloseAndRun but returns an
        /// IEnumerator. Its handler must produce an enumerator too, for example the one orig
        /// returns or one that wraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CloseAndRunRoutine(global::Celeste.TextMenu self, global::System.Collections.IEnumerator routine, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CloseAndRunRoutine(orig_CloseAndRunRoutine orig, global::Celeste.TextMenu self, global::System.Collections.IEnumerator routine, global::System.Action action);
        /// <summary>
        /// Update and Render take nothing beyond self. Where a handler calls orig relative to its
        /// own work fixes whether its effects come before or after the member's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TextMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu self);
        /// <summary>
        /// Insert puts the int before the Item, while Add takes only the Item. A handler forwarding
        /// the arguments must keep that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::Celeste.TextMenu self, int index, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, global::Celeste.TextMenu self, int index, global::Celeste.TextMenu.Item item);
        /// <summary>
        /// Remove has the same (self, Item) shape as Add but is its own delegate type, so a
        /// delegate instance made for Add cannot be reused for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);

        /// <summary>
        /// Item mirrors Celeste.TextMenu.Item, and every delegate in it types self as that class.
        /// The classes after it declare separate pairs even where member names repeat, so a
        /// hook_Render written here is not the hook_Render of Header, Setting or Button.
        /// </summary>
        public static class Item {
            /// <summary>
            /// Enter, Leave, Pressed and AltPressed each take one System.Action after self and
            /// return void. They share a shape but remain four separate delegate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Enter(global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enter(orig_Enter orig, global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Leave(global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Leave(orig_Leave orig, global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Pressed(global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Pressed(orig_Pressed orig, global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AltPressed(global::Celeste.TextMenu.Item self, global::System.Action action);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AltPressed(orig_AltPressed orig, global::Celeste.TextMenu.Item self, global::System.Action action);
            /// <summary>
            /// ConfirmPressed, LeftPressed and RightPressed take only self. Unlike Pressed they
            /// carry no Action, so their handlers have nothing to forward but the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConfirmPressed(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConfirmPressed(orig_ConfirmPressed orig, global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LeftPressed(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LeftPressed(orig_LeftPressed orig, global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RightPressed(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RightPressed(orig_RightPressed orig, global::Celeste.TextMenu.Item self);
            /// <summary>
            /// Item.Added receives no Scene, unlike TextMenu.Added, so a handler here has only orig
            /// and the item to work with.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Added(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Added(orig_Added orig, global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.TextMenu.Item self);
            /// <summary>
            /// LeftWidth, RightWidth and Height each return float and take only self, so their
            /// handlers exist to produce a number. For example, returning orig's result plus 12f on
            /// a width of 100f gives 112f.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_RightWidth(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_RightWidth(orig_RightWidth orig, global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.Item self);
            /// <summary>
            /// Render takes a Vector2 and a bool after self, and both are value types. A handler
            /// can shift the position, for example adding (0, 4) to (100, 200) and passing (100,
            /// 204), without changing the caller's copy.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.Item self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.Item self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            /// <summary>
            /// The Item constructor takes only self, so its pair has the fewest parameters in this
            /// class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.Item self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.Item self);
        }

        /// <summary>
        /// Header mirrors Celeste.TextMenu.Header. Its constructor takes one string, and it
        /// declares its own LeftWidth, Height and Render pairs typed to Header, with no RightWidth
        /// pair.
        /// </summary>
        public static class Header {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.Header self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.Header self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.Header self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.Header self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.Header self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.Header self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.Header self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.Header self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
        }

        /// <summary>
        /// SubHeader has the same layout as Header: a string constructor plus LeftWidth, Height and
        /// Render. Every delegate here types self as SubHeader, so none can be swapped with
        /// Header's.
        /// </summary>
        public static class SubHeader {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.SubHeader self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.SubHeader self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.SubHeader self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.SubHeader self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.SubHeader self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.SubHeader self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.SubHeader self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.SubHeader self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
        }

        /// <summary>
        /// Slider lists only a constructor. Its arguments after self are a string, a Func&lt;int,
        /// string&gt; mapping an int to a string, and three ints named index, index2 and index3, in
        /// that order.
        /// </summary>
        public static class Slider {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.Slider self, string text, global::System.Func<int, string> func, int index, int index2, int index3);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.Slider self, string text, global::System.Func<int, string> func, int index, int index2, int index3);
        }

        /// <summary>
        /// OnOff also lists only a constructor, which takes a string and a bool after self.
        /// </summary>
        public static class OnOff {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.OnOff self, string text, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.OnOff self, string text, bool flag);
        }

        /// <summary>
        /// Setting has five constructor overloads, named by the type of their second parameter:
        /// string, Keys, List1, Buttons and List1_1. Keys and Buttons are the XNA keyboard and
        /// gamepad enums.
        /// </summary>
        public static class Setting {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_string(global::Celeste.TextMenu.Setting self, string text, string text2);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Celeste.TextMenu.Setting self, string text, string text2);
            /// <summary>
            /// Keys is an enum passed by value, so a handler forwarding a different key changes
            /// only the argument orig receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_Keys(global::Celeste.TextMenu.Setting self, string text, global::Microsoft.Xna.Framework.Input.Keys keys);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_Keys(orig_ctor_string_Keys orig, global::Celeste.TextMenu.Setting self, string text, global::Microsoft.Xna.Framework.Input.Keys keys);
            /// <summary>
            /// The List1 suffix marks a generic List with one type argument, here List&lt;Keys&gt;.
            /// The later overload with the same generic shape, List&lt;Buttons&gt;, gets the extra
            /// _1 to stay distinct.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_List1(global::Celeste.TextMenu.Setting self, string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_List1(orig_ctor_string_List1 orig, global::Celeste.TextMenu.Setting self, string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list);
            /// <summary>
            /// Buttons, like Keys, is passed by value, so this overload behaves like the Keys one
            /// for a handler that swaps the argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_Buttons(global::Celeste.TextMenu.Setting self, string text, global::Microsoft.Xna.Framework.Input.Buttons buttons);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_Buttons(orig_ctor_string_Buttons orig, global::Celeste.TextMenu.Setting self, string text, global::Microsoft.Xna.Framework.Input.Buttons buttons);
            /// <summary>
            /// A handler receives the caller's List&lt;Buttons&gt; by reference. Adding or removing
            /// entries before calling orig changes the list the caller also holds, unlike the
            /// value-type arguments elsewhere.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_List1_1(global::Celeste.TextMenu.Setting self, string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_List1_1(orig_ctor_string_List1_1 orig, global::Celeste.TextMenu.Setting self, string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list);
            /// <summary>
            /// Set_List1 and Set_List1_1 follow the constructors' naming: the first takes
            /// List&lt;Keys&gt;, the second List&lt;Buttons&gt;, and neither returns anything.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Set_List1(global::Celeste.TextMenu.Setting self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Set_List1(orig_Set_List1 orig, global::Celeste.TextMenu.Setting self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Set_List1_1(global::Celeste.TextMenu.Setting self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Set_List1_1(orig_Set_List1_1 orig, global::Celeste.TextMenu.Setting self, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list);
            /// <summary>
            /// Setting.Added, ConfirmPressed and the width and height pairs below repeat Item's
            /// member names with Setting as self, and are types distinct from Item's.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Added(global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Added(orig_Added orig, global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConfirmPressed(global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConfirmPressed(orig_ConfirmPressed orig, global::Celeste.TextMenu.Setting self);
            /// <summary>
            /// These width and height pairs return float like Item's. For example, a handler adding
            /// 8f to an orig width of 40f hands back 48f.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_RightWidth(global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_RightWidth(orig_RightWidth orig, global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.Setting self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.Setting self);
            /// <summary>
            /// Setting.Render has the same (Vector2, bool) arguments as Item.Render but a Setting
            /// self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.Setting self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.Setting self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
        }

        /// <summary>
        /// Button mirrors Celeste.TextMenu.Button: a string constructor, ConfirmPressed, and
        /// LeftWidth, Height and Render, each typed to Button as self.
        /// </summary>
        public static class Button {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.Button self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.Button self, string text);
            /// <summary>
            /// Button.ConfirmPressed takes only self, like the ConfirmPressed pairs of Item,
            /// Setting and LanguageButton. Each class's pair is a separate type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConfirmPressed(global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConfirmPressed(orig_ConfirmPressed orig, global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.Button self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.Button self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.Button self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
        }

        /// <summary>
        /// LanguageButton's constructor takes a string and a Celeste.Language after self. This
        /// class declares a RightWidth pair where Button does not, and each of its pairs is typed
        /// to LanguageButton.
        /// </summary>
        public static class LanguageButton {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.LanguageButton self, string text, global::Celeste.Language language);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.LanguageButton self, string text, global::Celeste.Language language);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ConfirmPressed(global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConfirmPressed(orig_ConfirmPressed orig, global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_RightWidth(global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_RightWidth(orig_RightWidth orig, global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.LanguageButton self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.LanguageButton self);
            /// <summary>
            /// As with every Render pair in this file, the handler receives the position and flag
            /// by value and returns void.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.LanguageButton self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.LanguageButton self, global::Microsoft.Xna.Framework.Vector2 position, bool flag);
        }
    }
}
