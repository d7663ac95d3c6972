// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualButton
    {
        public class KeyboardKey
        {
        }

        public class MouseLeftButton
        {
        }

        public class MouseMiddleButton
        {
        }

        public class MouseRightButton
        {
        }

        public class Node
        {
        }

        public class PadButton
        {
        }

        public class PadDPadDown
        {
        }

        public class PadDPadLeft
        {
        }

        public class PadDPadRight
        {
        }

        public class PadDPadUp
        {
        }

        public class PadLeftStickDown
        {
        }

        public class PadLeftStickLeft
        {
        }

        public class PadLeftStickRight
        {
        }

        public class PadLeftStickUp
        {
        }

        public class PadLeftTrigger
        {
        }

        public class PadRightStickDown
        {
        }

        public class PadRightStickLeft
        {
        }

        public class PadRightStickRight
        {
        }

        public class PadRightStickUp
        {
        }

        public class PadRightTrigger
        {
        }

        public class VirtualAxisTrigger
        {
        }

        public class VirtualIntegerAxisTrigger
        {
        }

        public class VirtualJoystickXTrigger
        {
        }

        public class VirtualJoystickYTrigger
        {
        }
    }
}
