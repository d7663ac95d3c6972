// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    /// <summary>
    /// The real Monocle MInput keeps static keyboard, mouse and gamepad state that Update refreshes
    /// each frame; this stub has no such fields, and its updates do nothing.
    /// </summary>
    public class MInput
    {
        public class GamePadData
        {
            public GamePadData(int playerIndex) { }
            public void Update() { }
            public void UpdateNull() { }
            public void Rumble(float strength, float time) { }
            public void StopRumble() { }
            /// <summary>
            /// Every button query reports false here, so no button ever reads as held, just pressed
            /// or just released.
            /// </summary>
            public bool Check(global::Microsoft.Xna.Framework.Input.Buttons button) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Buttons button) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Buttons button) { return default; }
            public bool Check(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2) { return default; }
            public bool Check(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2, global::Microsoft.Xna.Framework.Input.Buttons button3) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2, global::Microsoft.Xna.Framework.Input.Buttons button3) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Buttons button1, global::Microsoft.Xna.Framework.Input.Buttons button2, global::Microsoft.Xna.Framework.Input.Buttons button3) { return default; }
            /// <summary>
            /// Stick readings are always the zero vector, and the stick and trigger checks are
            /// always false, whatever deadzone or threshold is passed.
            /// </summary>
            public global::Microsoft.Xna.Framework.Vector2 GetLeftStick() { return default; }
            public global::Microsoft.Xna.Framework.Vector2 GetLeftStick(float deadzone) { return default; }
            public global::Microsoft.Xna.Framework.Vector2 GetRightStick() { return default; }
            public global::Microsoft.Xna.Framework.Vector2 GetRightStick(float deadzone) { return default; }
            public bool LeftStickLeftCheck(float deadzone) { return default; }
            public bool LeftStickLeftPressed(float deadzone) { return default; }
            public bool LeftStickLeftReleased(float deadzone) { return default; }
            public bool LeftStickRightCheck(float deadzone) { return default; }
            public bool LeftStickRightPressed(float deadzone) { return default; }
            public bool LeftStickRightReleased(float deadzone) { return default; }
            public bool LeftStickDownCheck(float deadzone) { return default; }
            public bool LeftStickDownPressed(float deadzone) { return default; }
            public bool LeftStickDownReleased(float deadzone) { return default; }
            public bool LeftStickUpCheck(float deadzone) { return default; }
            public bool LeftStickUpPressed(float deadzone) { return default; }
            public bool LeftStickUpReleased(float deadzone) { return default; }
            public float LeftStickHorizontal(float deadzone) { return default; }
            public float LeftStickVertical(float deadzone) { return default; }
            public bool RightStickLeftCheck(float deadzone) { return default; }
            public bool RightStickLeftPressed(float deadzone) { return default; }
            public bool RightStickLeftReleased(float deadzone) { return default; }
            public bool RightStickRightCheck(float deadzone) { return default; }
            public bool RightStickRightPressed(float deadzone) { return default; }
            public bool RightStickRightReleased(float deadzone) { return default; }
            public bool RightStickUpCheck(float deadzone) { return default; }
            public bool RightStickUpPressed(float deadzone) { return default; }
            public bool RightStickUpReleased(float deadzone) { return default; }
            public bool RightStickDownCheck(float deadzone) { return default; }
            public bool RightStickDownPressed(float deadzone) { return default; }
            public bool RightStickDownReleased(float deadzone) { return default; }
            public float RightStickHorizontal(float deadzone) { return default; }
            public float RightStickVertical(float deadzone) { return default; }
            public bool LeftTriggerCheck(float threshold) { return default; }
            public bool LeftTriggerPressed(float threshold) { return default; }
            public bool LeftTriggerReleased(float threshold) { return default; }
            public bool RightTriggerCheck(float threshold) { return default; }
            public bool RightTriggerPressed(float threshold) { return default; }
            public bool RightTriggerReleased(float threshold) { return default; }
        }

        public class KeyboardData
        {
            public KeyboardData() { }
            public void Update() { }
            public void UpdateNull() { }
            /// <summary>
            /// Key queries always report false here, and AxisCheck always returns 0 rather than -1
            /// or 1 for the held key.
            /// </summary>
            public bool Check(global::Microsoft.Xna.Framework.Input.Keys key) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Keys key) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Keys key) { return default; }
            public bool Check(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2) { return default; }
            public bool Check(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2, global::Microsoft.Xna.Framework.Input.Keys key3) { return default; }
            public bool Pressed(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2, global::Microsoft.Xna.Framework.Input.Keys key3) { return default; }
            public bool Released(global::Microsoft.Xna.Framework.Input.Keys key1, global::Microsoft.Xna.Framework.Input.Keys key2, global::Microsoft.Xna.Framework.Input.Keys key3) { return default; }
            public int AxisCheck(global::Microsoft.Xna.Framework.Input.Keys negative, global::Microsoft.Xna.Framework.Input.Keys positive) { return default; }
            public int AxisCheck(global::Microsoft.Xna.Framework.Input.Keys negative, global::Microsoft.Xna.Framework.Input.Keys positive, int both) { return default; }
        }

        public class MouseData
        {
            public MouseData() { }
            public void Update() { }
            public void UpdateNull() { }
        }
        public static void Initialize() { }
        public static void Shutdown() { }
        public static void Update() { }
        public static void UpdateNull() { }
        public static void UpdateVirtualInputs() { }
        public static void RumbleFirst(float strength, float time) { }
        /// <summary>
        /// Always 0 here, so the both value is ignored; the real helper returns -1, 1 or both,
        /// depending on which flags are set.
        /// </summary>
        public static int Axis(bool negative, bool positive, int both) { return default; }
        public static float Axis(float negative, float positive) { return default; }
        public static float Axis(bool negative, bool positive, int bothValue, float negativeValue, float positiveValue) { return default; }
    }
}
