// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualButton
    {
        /// <summary>
        /// These nested classes have no base class here, so none of them is a Node and none fits
        /// the Node[] constructors. In Monocle each one derives from VirtualButton.Node.
        /// </summary>
        public class KeyboardKey
        {
            public KeyboardKey(global::Microsoft.Xna.Framework.Input.Keys key) { }
        }

        public class MouseLeftButton
        {
            public MouseLeftButton() { }
        }

        public class MouseMiddleButton
        {
            public MouseMiddleButton() { }
        }

        public class MouseRightButton
        {
            public MouseRightButton() { }
        }

        public class Node
        {
            public Node() { }
        }

        public class PadButton
        {
            public PadButton(int gamepadIndex, global::Microsoft.Xna.Framework.Input.Buttons button) { }
        }

        public class PadDPadDown
        {
            public PadDPadDown(int gamepadIndex) { }
        }

        public class PadDPadLeft
        {
            public PadDPadLeft(int gamepadIndex) { }
        }

        public class PadDPadRight
        {
            public PadDPadRight(int gamepadIndex) { }
        }

        public class PadDPadUp
        {
            public PadDPadUp(int gamepadIndex) { }
        }

        public class PadLeftStickDown
        {
            public PadLeftStickDown(int gamepadindex, float deadzone) { }
        }

        public class PadLeftStickLeft
        {
            public PadLeftStickLeft(int gamepadindex, float deadzone) { }
        }

        public class PadLeftStickRight
        {
            public PadLeftStickRight(int gamepadindex, float deadzone) { }
        }

        public class PadLeftStickUp
        {
            public PadLeftStickUp(int gamepadindex, float deadzone) { }
        }

        public class PadLeftTrigger
        {
            public PadLeftTrigger(int gamepadIndex, float threshold) { }
        }

        public class PadRightStickDown
        {
            public PadRightStickDown(int gamepadindex, float deadzone) { }
        }

        public class PadRightStickLeft
        {
            public PadRightStickLeft(int gamepadindex, float deadzone) { }
        }

        public class PadRightStickRight
        {
            public PadRightStickRight(int gamepadindex, float deadzone) { }
        }

        public class PadRightStickUp
        {
            public PadRightStickUp(int gamepadindex, float deadzone) { }
        }

        public class PadRightTrigger
        {
            public PadRightTrigger(int gamepadIndex, float threshold) { }
        }

        public class VirtualAxisTrigger
        {
            public VirtualAxisTrigger(global::Monocle.VirtualAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, float threshold) { }
        }

        public class VirtualIntegerAxisTrigger
        {
            public VirtualIntegerAxisTrigger(global::Monocle.VirtualIntegerAxis axis, global::Monocle.VirtualInput.ThresholdModes mode, int threshold) { }
        }

        public class VirtualJoystickXTrigger
        {
            public VirtualJoystickXTrigger(global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold) { }
        }

        public class VirtualJoystickYTrigger
        {
            public VirtualJoystickYTrigger(global::Monocle.VirtualJoystick joystick, global::Monocle.VirtualInput.ThresholdModes mode, float threshold) { }
        }
        /// <summary>
        /// The constructors, SetRepeat and Update store and change nothing here. Monocle's
        /// VirtualButton keeps its nodes, buffer and repeat timing, and updates its pressed state
        /// each frame.
        /// </summary>
        public VirtualButton(float bufferTime) { }
        public VirtualButton() { }
        public VirtualButton(float bufferTime, global::Monocle.VirtualButton.Node[] nodes) { }
        public VirtualButton(global::Monocle.VirtualButton.Node[] nodes) { }
        public void SetRepeat(float repeatTime) { }
        public void SetRepeat(float firstRepeatTime, float multiRepeatTime) { }
        public void Update() { }
        public void ConsumeBuffer() { }
        public void ConsumePress() { }
    }
}
