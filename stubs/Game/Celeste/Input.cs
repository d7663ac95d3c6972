// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Input
    {
        public static void Initialize() { }
        public static void Deregister() { }
        public static void AddButtonsTo(global::Monocle.VirtualButton vbtn, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> buttons) { }
        /// <summary>
        /// QuickResetPressed is always false here, whatever the input state.
        /// </summary>
        public static bool QuickResetPressed() { return default; }
        public static bool AnyGamepadConfirmPressed(out int gamepadIndex) { gamepadIndex = default; return default; }
        public static void Rumble(global::Celeste.RumbleStrength strength, global::Celeste.RumbleLength length) { }
        public static void RumbleSpecific(float strength, float time) { }
        /// <summary>
        /// GetAimVector returns the zero vector here, while the game's version always gives a
        /// direction and falls back to the default facing when there is no input.
        /// </summary>
        public static global::Microsoft.Xna.Framework.Vector2 GetAimVector(global::Celeste.Facings defaultFacing) { return default; }
        public static string GuiInputPrefix() { return default; }
        public static bool GuiInputController() { return default; }
        /// <summary>
        /// GuiButton returns null here, whereas the game picks a button texture and uses the
        /// fallback name when none matches.
        /// </summary>
        public static global::Monocle.MTexture GuiButton(global::Monocle.VirtualButton button, string fallback) { return default; }
        public static global::Monocle.MTexture GuiSingleButton(global::Microsoft.Xna.Framework.Input.Buttons button, string fallback) { return default; }
        public static global::Monocle.MTexture GuiKey(global::Microsoft.Xna.Framework.Input.Keys key, string fallback) { return default; }
        public static global::Microsoft.Xna.Framework.Input.Buttons FirstButton(global::Monocle.VirtualButton button) { return default; }
        public static global::Microsoft.Xna.Framework.Input.Keys FirstKey(global::Monocle.VirtualButton button) { return default; }
        public static global::Monocle.MTexture GuiDirection(global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        /// <summary>
        /// GuiTexture also returns null rather than looking up a texture from the prefix and input.
        /// </summary>
        public static global::Monocle.MTexture GuiTexture(string prefix, string input) { return default; }
        public static void SetLightbarColor(global::Microsoft.Xna.Framework.Color color) { }
    }
}
