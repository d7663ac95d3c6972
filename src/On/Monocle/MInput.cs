/*
 * Declares delegate type pairs for hooking the static methods of Monocle.MInput and the methods
 * and constructors of its nested KeyboardData, MouseData and GamePadData classes. Each orig_
 * delegate has the exact parameters and return type of one target method. Each hook_ delegate
 * takes an orig_ first, then those same parameters, and returns the same type. A hook body
 * receives the arguments and may change them, may call orig to run the rest of the chain and the
 * original method, and returns the value the caller will see. Instance methods and constructors
 * take the target object as an explicit self parameter, while static ones have none.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace On.Monocle {
    /// <summary>
    /// Hook delegates for Monocle.MInput and its nested KeyboardData, MouseData and GamePadData:
    /// the orig_/hook_ pairs that the IL.Monocle.MInput events name as their type argument.
    /// </summary>
    public static class MInput {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate only hides it from editor
        /// completion lists; code can still name and use it, as the hook_ signatures here do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// hook_Initialize shows the shape every pair follows: a handler that never invokes orig
        /// keeps the original Initialize from running, while one that does can add work before and
        /// after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Static members such as Shutdown pass no self argument, because there is no instance;
        /// orig_Shutdown therefore has an empty parameter list and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        /// <summary>
        /// A Shutdown handler runs in place of the original, so one that must not change behaviour
        /// should call orig() exactly once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);
        /// <summary>
        /// This orig_Update belongs to the static MInput; each nested class declares its own Update
        /// pair with a self parameter, and only the enclosing class name tells the same-named types
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>
        /// Outside this class, code names these as MInput.hook_Update or, for example,
        /// MInput.KeyboardData.hook_Update; inside a nested class the short name refers to that
        /// class's own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// UpdateNull has the same empty, void signature as Update, so orig_Update and
        /// orig_UpdateNull match in shape but are distinct delegate types that cannot be assigned
        /// to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNull();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNull(orig_UpdateNull orig);
        /// <summary>
        /// UpdateVirtualInputs also takes and returns nothing; like the other void pairs, its hook
        /// can only affect the outcome through side effects or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVirtualInputs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVirtualInputs(orig_UpdateVirtualInputs orig);
        /// <summary>
        /// Both float arguments pass through the hook, so a handler can rescale strength or time
        /// before forwarding them to orig, or return without forwarding to keep the original from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RumbleFirst(float strength, float time);
        /// <summary>
        /// A handler forwards changed values by calling orig with them; for example, orig(strength
        /// * 0.5f, time) turns a requested strength of 0.8 into 0.4 and keeps the time unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RumbleFirst(orig_RumbleFirst orig, float strength, float time);
        /// <summary>
        /// Overloads of Axis are told apart by a suffix that lists their parameter types in order:
        /// bool, bool, int here, float, float below, and the five-parameter form after that. A
        /// changed parameter list means the pair's name no longer matches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Axis_bool_bool_int(bool negative, bool positive, int both);
        /// <summary>
        /// The hook returns int because the matched Axis overload does; whatever the handler
        /// returns replaces the original result, so a handler that only observes should return
        /// orig(negative, positive, both) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Axis_bool_bool_int(orig_Axis_bool_bool_int orig, bool negative, bool positive, int both);
        /// <summary>
        /// The float, float overload returns float; its hook must produce a float, and returning
        /// orig(negative, positive) leaves the value as the original computed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Axis_float_float(float negative, float positive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Axis_float_float(orig_Axis_float_float orig, float negative, float positive);
        /// <summary>
        /// The parameter names here (bothValue, negativeValue, positiveValue) differ from the other
        /// overloads, but only the types and their order decide which Axis overload the pair stands
        /// for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Axis_bool_bool_int_float_float(bool negative, bool positive, int bothValue, float negativeValue, float positiveValue);
        /// <summary>
        /// With five parameters after orig, every argument must be forwarded in the same order.
        /// negativeValue and positiveValue are both float, and the two bools likewise share a type,
        /// so the compiler cannot catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Axis_bool_bool_int_float_float(orig_Axis_bool_bool_int_float_float orig, bool negative, bool positive, int bothValue, float negativeValue, float positiveValue);
        /// <summary>
        /// Delegates for the instance members of Monocle.MInput.KeyboardData. Every one takes that
        /// object as self, and a handler passes self, or another instance of the same type, on to
        /// orig.
        /// </summary>
        public static class KeyboardData {
            /// <summary>
            /// The constructor pair returns void and receives self already allocated, so a hook
            /// runs around the constructor body and can set up the instance further after orig
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.MInput.KeyboardData self);
            /// <summary>
            /// In a constructor hook, fields of self read before orig returns hold their values
            /// from before the original body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.MInput.KeyboardData self);
            /// <summary>
            /// Instance Update takes self, so a handler can tell which KeyboardData object is being
            /// updated and pass that same object to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.MInput.KeyboardData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.MInput.KeyboardData self);
            /// <summary>
            /// The keyboard UpdateNull is its own pair, separate from the static MInput.UpdateNull
            /// pair and from the MouseData and GamePadData ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateNull(global::Monocle.MInput.KeyboardData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateNull(orig_UpdateNull orig, global::Monocle.MInput.KeyboardData self);
            /// <summary>
            /// Check, Pressed and Released each have one-, two- and three-key overloads, named with
            /// one Keys suffix per parameter; for example, Pressed_Keys_Keys is the form taking
            /// key1 and key2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Keys(global::Monocle.MInput.KeyboardData self, Keys key);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Keys(orig_Check_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key);
            /// <summary>
            /// Pressed_Keys has the same shape as Check_Keys and Released_Keys: self plus one Keys,
            /// returning bool. The three are still separate types, so a handler for one is not
            /// accepted as another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Keys(global::Monocle.MInput.KeyboardData self, Keys key);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Keys(orig_Pressed_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Keys(global::Monocle.MInput.KeyboardData self, Keys key);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Keys(orig_Released_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key);
            /// <summary>
            /// Each arity has its own delegate types, so a handler written against hook_Check_Keys
            /// cannot be used where hook_Check_Keys_Keys is expected, because their parameter lists
            /// differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Keys_Keys(orig_Check_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Keys_Keys(orig_Pressed_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Keys_Keys(orig_Released_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2);
            /// <summary>
            /// The three-key forms take key1, key2 and key3 in that order; a hook that forwards
            /// them should keep that order, because all three share the Keys type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Keys_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Keys_Keys_Keys(orig_Check_Keys_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Keys_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Keys_Keys_Keys(orig_Pressed_Keys_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Keys_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Keys_Keys_Keys(orig_Released_Keys_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys key1, Keys key2, Keys key3);
            /// <summary>
            /// AxisCheck returns int and takes the negative key before the positive one. A hook
            /// must keep that order when forwarding to orig, because swapping them hands the
            /// original method its arguments reversed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_AxisCheck_Keys_Keys(global::Monocle.MInput.KeyboardData self, Keys negative, Keys positive);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_AxisCheck_Keys_Keys(orig_AxisCheck_Keys_Keys orig, global::Monocle.MInput.KeyboardData self, Keys negative, Keys positive);
            /// <summary>
            /// This AxisCheck overload adds an int both after the two keys, and the _int suffix
            /// marks it apart from the two-key form above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_AxisCheck_Keys_Keys_int(global::Monocle.MInput.KeyboardData self, Keys negative, Keys positive, int both);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_AxisCheck_Keys_Keys_int(orig_AxisCheck_Keys_Keys_int orig, global::Monocle.MInput.KeyboardData self, Keys negative, Keys positive, int both);
        }
        /// <summary>
        /// MouseData has only constructor, Update and UpdateNull pairs, and none of them takes any
        /// argument beyond self.
        /// </summary>
        public static class MouseData {
            /// <summary>
            /// As with the keyboard, the mouse constructor hook receives self and no other
            /// arguments, and runs around the original construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.MInput.MouseData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.MInput.MouseData self);
            /// <summary>
            /// The mouse Update and UpdateNull pairs take only self and return void, so a hook
            /// affects them only through what it does around orig or by not calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.MInput.MouseData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.MInput.MouseData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateNull(global::Monocle.MInput.MouseData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateNull(orig_UpdateNull orig, global::Monocle.MInput.MouseData self);
        }
        /// <summary>
        /// Pairs for Monocle.MInput.GamePadData, the largest group here: construction, rumble,
        /// button queries, stick vectors and directions, and triggers.
        /// </summary>
        public static class GamePadData {
            /// <summary>
            /// Unlike the keyboard and mouse constructors, this one carries an int playerIndex
            /// after self, so a hook can read or replace the index before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.MInput.GamePadData self, int playerIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.MInput.GamePadData self, int playerIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateNull(global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateNull(orig_UpdateNull orig, global::Monocle.MInput.GamePadData self);
            /// <summary>
            /// Rumble takes the parameters of the static RumbleFirst, strength then time, with self
            /// added first; both are floats, so their order must be kept when forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Rumble(global::Monocle.MInput.GamePadData self, float strength, float time);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Rumble(orig_Rumble orig, global::Monocle.MInput.GamePadData self, float strength, float time);
            /// <summary>
            /// StopRumble takes only self; a hook that skips orig leaves the original method unrun
            /// for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StopRumble(global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopRumble(orig_StopRumble orig, global::Monocle.MInput.GamePadData self);
            /// <summary>
            /// Button queries follow the keyboard scheme with Buttons in place of Keys: Check,
            /// Pressed and Released in one-, two- and three-argument forms, each named by its
            /// suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Buttons(global::Monocle.MInput.GamePadData self, Buttons button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Buttons(orig_Check_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Buttons(global::Monocle.MInput.GamePadData self, Buttons button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Buttons(orig_Pressed_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Buttons(global::Monocle.MInput.GamePadData self, Buttons button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Buttons(orig_Released_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button);
            /// <summary>
            /// The two- and three-button forms take button1, button2 and button3 in order and
            /// follow the keyboard suffix rule, so Released_Buttons_Buttons is the two-button form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Buttons_Buttons(orig_Check_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Buttons_Buttons(orig_Pressed_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Buttons_Buttons(orig_Released_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check_Buttons_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check_Buttons_Buttons_Buttons(orig_Check_Buttons_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed_Buttons_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed_Buttons_Buttons_Buttons(orig_Pressed_Buttons_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Released_Buttons_Buttons_Buttons(global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Released_Buttons_Buttons_Buttons(orig_Released_Buttons_Buttons_Buttons orig, global::Monocle.MInput.GamePadData self, Buttons button1, Buttons button2, Buttons button3);
            /// <summary>
            /// Stick getters return the Vector2 from Microsoft.Xna.Framework. The overload without
            /// arguments and the one taking a float deadzone are distinct pairs, and the _float
            /// suffix marks the second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetLeftStick(global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetLeftStick(orig_GetLeftStick orig, global::Monocle.MInput.GamePadData self);
            /// <summary>
            /// A hook on this overload sees the deadzone as passed and can replace it before orig
            /// computes the vector; for example, it could forward 0.5f where the caller gave 0.2f.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetLeftStick_float(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetLeftStick_float(orig_GetLeftStick_float orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// GetRightStick matches GetLeftStick in shape, so the delegates for the two sticks
            /// agree in signature but are still different types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetRightStick(global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetRightStick(orig_GetRightStick orig, global::Monocle.MInput.GamePadData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetRightStick_float(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetRightStick_float(orig_GetRightStick_float orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// Directional stick queries come in Check, Pressed and Released forms for each of four
            /// directions on each stick. All of them take only self and a float deadzone and return
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickLeftCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickLeftCheck(orig_LeftStickLeftCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// The Pressed and Released variants share Check's exact parameter list, so only the
            /// pair name records which of the three a handler is for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickLeftPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickLeftPressed(orig_LeftStickLeftPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickLeftReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickLeftReleased(orig_LeftStickLeftReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickRightCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickRightCheck(orig_LeftStickRightCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickRightPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickRightPressed(orig_LeftStickRightPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickRightReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickRightReleased(orig_LeftStickRightReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickDownCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickDownCheck(orig_LeftStickDownCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickDownPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickDownPressed(orig_LeftStickDownPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickDownReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickDownReleased(orig_LeftStickDownReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickUpCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickUpCheck(orig_LeftStickUpCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickUpPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickUpPressed(orig_LeftStickUpPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftStickUpReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftStickUpReleased(orig_LeftStickUpReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// LeftStickHorizontal and LeftStickVertical take the same deadzone but return float
            /// rather than bool, so their hooks must return a float value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_LeftStickHorizontal(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_LeftStickHorizontal(orig_LeftStickHorizontal orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_LeftStickVertical(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_LeftStickVertical(orig_LeftStickVertical orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// The right-stick set repeats the left-stick one but lists Up before Down, where the
            /// left lists Down before Up; in C# the order of declaration has no effect on what each
            /// pair matches.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickLeftCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickLeftCheck(orig_RightStickLeftCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickLeftPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickLeftPressed(orig_RightStickLeftPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickLeftReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickLeftReleased(orig_RightStickLeftReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickRightCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickRightCheck(orig_RightStickRightCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickRightPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickRightPressed(orig_RightStickRightPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickRightReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickRightReleased(orig_RightStickRightReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickUpCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickUpCheck(orig_RightStickUpCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickUpPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickUpPressed(orig_RightStickUpPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickUpReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickUpReleased(orig_RightStickUpReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickDownCheck(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickDownCheck(orig_RightStickDownCheck orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickDownPressed(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickDownPressed(orig_RightStickDownPressed orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightStickDownReleased(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightStickDownReleased(orig_RightStickDownReleased orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// RightStickHorizontal and RightStickVertical mirror the left-stick float pair,
            /// returning a float for a float deadzone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_RightStickHorizontal(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_RightStickHorizontal(orig_RightStickHorizontal orig, global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_RightStickVertical(global::Monocle.MInput.GamePadData self, float deadzone);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_RightStickVertical(orig_RightStickVertical orig, global::Monocle.MInput.GamePadData self, float deadzone);
            /// <summary>
            /// Trigger queries name their float parameter threshold instead of deadzone. The type
            /// and position are the same as in the stick queries, so hook_LeftTriggerCheck and
            /// hook_LeftStickLeftCheck differ only in the type of orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftTriggerCheck(global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftTriggerCheck(orig_LeftTriggerCheck orig, global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftTriggerPressed(global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftTriggerPressed(orig_LeftTriggerPressed orig, global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LeftTriggerReleased(global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LeftTriggerReleased(orig_LeftTriggerReleased orig, global::Monocle.MInput.GamePadData self, float threshold);
            /// <summary>
            /// The right trigger's three pairs match the left trigger's in shape: each takes self
            /// and a float threshold and returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightTriggerCheck(global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightTriggerCheck(orig_RightTriggerCheck orig, global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightTriggerPressed(global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightTriggerPressed(orig_RightTriggerPressed orig, global::Monocle.MInput.GamePadData self, float threshold);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_RightTriggerReleased(global::Monocle.MInput.GamePadData self, float threshold);
            /// <summary>
            /// As with every hook_ here, a handler that returns without calling orig makes the call
            /// report whatever bool the handler returns, such as false, and the original method
            /// does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RightTriggerReleased(orig_RightTriggerReleased orig, global::Monocle.MInput.GamePadData self, float threshold);
        }
    }
}
