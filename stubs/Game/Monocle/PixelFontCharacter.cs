// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class PixelFontCharacter
    {
        public PixelFontCharacter(int character, global::Monocle.MTexture texture, global::System.Xml.XmlElement xml) { }
    }
}
