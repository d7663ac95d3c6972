/*
 * Lets code replace or wrap the static drawing methods of Monocle.Draw at run time through
 * MonoMod.RuntimeDetour. Each target has an orig delegate with its parameters, a hook delegate
 * that takes that orig followed by the same parameters, and a static event typed by the hook
 * delegate. Adding a handler finds the target by reflection from its name and parameter types and
 * registers the handler with HookEndpointManager; removing repeats the lookup and unregisters it.
 * Nothing is stored here, so all hook state lives in HookEndpointManager, and a target's own body
 * runs only when a handler calls the orig it receives.
 */
namespace On.Monocle
{
  /// <summary>
  /// Shares its name with Monocle.Draw so that a subscription reads like the call it intercepts, as
  /// in On.Monocle.Draw.Point += handler; it is static because every member is a delegate type or a
  /// static event and there is nothing to construct.
  /// </summary>
  public static class Draw
  {
    /// <summary>
    /// Signature of the Circle overload taking a Vector2 position, radius, Color, thickness and int
    /// resolution, as handed to a hook; invoking it runs the next registered hook or, at the end of
    /// the chain, the original body. The EditorBrowsable attribute only hides the type from IDE
    /// completion lists and has no effect at run time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Circle_Vector2_float_Color_float_int(
      global::Microsoft.Xna.Framework.Vector2 position,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      float thickness,
      int resolution);

    /// <summary>
    /// Circle overload without the thickness argument: position, radius and color, then resolution.
    /// It differs from the delegate above only by that missing float, which is also all that
    /// separates the reflection lookups of their two events.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Circle_Vector2_float_Color_int(
      global::Microsoft.Xna.Framework.Vector2 position,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      int resolution);

    /// <summary>
    /// Circle overload taking the position as separate x and y floats, in the order x, y, radius,
    /// color, thickness, resolution. An orig call has to keep that order, because the compiler
    /// checks only types and exchanging x with radius still compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Circle_float_float_float_Color_float_int(
      float x,
      float y,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      float thickness,
      int resolution);

    /// <summary>
    /// Circle overload with x, y, radius, color and resolution but no thickness; its three leading
    /// floats mean a misordered call such as orig(radius, x, y, color, resolution) compiles and
    /// hands the original shifted values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Circle_float_float_float_Color_int(
      float x,
      float y,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      int resolution);

    /// <summary>
    /// HollowRect overload that takes a Monocle.Collider and a color; what the collider is turned
    /// into is decided inside Monocle.Draw, so a hook sees only the collider argument and can pass
    /// a different one to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HollowRect_Collider_Color(
      global::Monocle.Collider collider,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// HollowRect overload taking an XNA Rectangle, which is a value type, so a hook that changes
    /// fields of rect before calling orig alters only its own copy and never the caller's
    /// rectangle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HollowRect_Rectangle_Color(
      global::Microsoft.Xna.Framework.Rectangle rect,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// HollowRect overload with a Vector2 position followed by width and height; width and height
    /// are the only two floats here and must be forwarded in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HollowRect_Vector2_float_float_Color(
      global::Microsoft.Xna.Framework.Vector2 position,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// HollowRect overload with x, y, width and height as floats and then color; the same five
    /// types in the same order as the float-only Rect, Line and LineAngle overloads, so only the
    /// method name tells these lookups apart.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HollowRect_float_float_float_float_Color(
      float x,
      float y,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Signature of Initialize, which receives the GraphicsDevice; a detour affects only calls made
    /// after the handler is added, so a hook meant to see this call has to be registered before
    /// Monocle.Draw.Initialize runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

    /// <summary>
    /// LineAngle overload with a Vector2 start, then angle and length, then color; angle and length
    /// are both floats, so an orig call with them exchanged still compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LineAngle_Vector2_float_float_Color(
      global::Microsoft.Xna.Framework.Vector2 start,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// LineAngle overload adding a thickness float after color; it has five parameters like the
    /// float-only LineAngle, but with a Vector2 first and a float last, so the two Type arrays can
    /// never describe the same method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LineAngle_Vector2_float_float_Color_float(
      global::Microsoft.Xna.Framework.Vector2 start,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);

    /// <summary>
    /// LineAngle overload with startX and startY in place of the Vector2; its parameter types, four
    /// floats and a Color, are exactly those of Line_float_float_float_float_Color, so only the
    /// method name keeps their lookups apart.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LineAngle_float_float_float_float_Color(
      float startX,
      float startY,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Line overload between two Vector2 points with a color, the shortest Line signature at three
    /// parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Line_Vector2_Vector2_Color(
      global::Microsoft.Xna.Framework.Vector2 start,
      global::Microsoft.Xna.Framework.Vector2 end,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Line overload between two Vector2 points with a thickness float placed after color.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Line_Vector2_Vector2_Color_float(
      global::Microsoft.Xna.Framework.Vector2 start,
      global::Microsoft.Xna.Framework.Vector2 end,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);

    /// <summary>
    /// Line overload taking x1, y1, x2, y2 as separate floats; a hook that wants to shift the whole
    /// line has to change both points, for instance adding 4 to x1 and to x2 to move it four units
    /// along x.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Line_float_float_float_float_Color(
      float x1,
      float y1,
      float x2,
      float y2,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Line overload with four coordinate floats, a color and then thickness as the sixth and last
    /// parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Line_float_float_float_float_Color_float(
      float x1,
      float y1,
      float x2,
      float y2,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);

    /// <summary>
    /// OutlineTextCentered overload taking a SpriteFont, the text, a Vector2 position, the fill
    /// color and an outline color; both colors are Color values, so exchanging them in an orig call
    /// compiles and swaps fill with outline.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor);

    /// <summary>
    /// OutlineTextCentered overload that appends a scale float after the two colors, six parameters
    /// in all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      float scale);

    /// <summary>
    /// OutlineTextCentered overload with one color followed by scale; it has five parameters like
    /// the two-color variant without scale, and the fifth type, float against Color, is the only
    /// thing that separates their lookups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale);

    /// <summary>
    /// OutlineTextJustify overload with font, text, position, fill color, outline color and a
    /// Vector2 justify; justify and position are both Vector2, so exchanging them in an orig call
    /// still compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      global::Microsoft.Xna.Framework.Vector2 justify);

    /// <summary>
    /// OutlineTextJustify overload with scale placed last, after justify; the TextJustified
    /// overload with scale puts the float before justify, so code copying one call shape to the
    /// other must reorder these arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      global::Microsoft.Xna.Framework.Vector2 justify,
      float scale);

    /// <summary>
    /// Signature of Point, taking a Vector2 named at and a color; its event uses the bare method
    /// name, and the two-element Type array still pins the exact parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Point(global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Rect overload taking a Monocle.Collider and a color; it and Rect_Rectangle_Color both have
    /// two parameters, and the reflection lookup separates them by the first type alone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rect_Collider_Color(
      global::Monocle.Collider collider,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Rect overload taking an XNA Rectangle, whose fields are integers, so a hook forwarding a
    /// changed rect to orig needs whole-number coordinates, unlike the float overloads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rect_Rectangle_Color(
      global::Microsoft.Xna.Framework.Rectangle rect,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Rect overload with a Vector2 position followed by width and height floats, then color.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rect_Vector2_float_float_Color(
      global::Microsoft.Xna.Framework.Vector2 position,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Rect overload with x, y, width and height as floats and then color, five parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rect_float_float_float_float_Color(
      float x,
      float y,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// SineTextureH signature: an MTexture, then position, origin and scale as three consecutive
    /// Vector2 values, rotation, color, SpriteEffects, and finally sineCounter, amplitude,
    /// sliceSize and sliceAdd. With three Vector2 in a row and floats on both sides of the int
    /// sliceSize, several misorderings still compile, so orig calls should copy the order exactly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SineTextureH(
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);

    /// <summary>
    /// SineTextureV signature, with the same eleven parameter types in the same order as
    /// SineTextureH; only the target method name differs between their lookups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SineTextureV(
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);

    /// <summary>
    /// TextCentered overload with only font, text and position; having no color parameter, whatever
    /// color it uses is chosen inside Monocle.Draw, so a hook cannot change it through orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextCentered_SpriteFont_string_Vector2(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position);

    /// <summary>
    /// TextCentered overload that adds a color after position.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextCentered_SpriteFont_string_Vector2_Color(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// TextCentered overload that adds a scale float after color.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextCentered_SpriteFont_string_Vector2_Color_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale);

    /// <summary>
    /// TextCentered overload ending in scale then rotation, two floats in a row, so orig(font,
    /// text, position, color, rotation, scale) compiles with the two values exchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextCentered_SpriteFont_string_Vector2_Color_float_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale,
      float rotation);

    /// <summary>
    /// TextJustified overload with font, text, position, color and a Vector2 justify.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextJustified_SpriteFont_string_Vector2_Color_Vector2(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Vector2 justify);

    /// <summary>
    /// TextJustified overload with scale placed before justify, at the fifth position, which the
    /// matching event's Type array has to reproduce.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale,
      global::Microsoft.Xna.Framework.Vector2 justify);

    /// <summary>
    /// Text overload with font, text, position and color only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Text_SpriteFont_string_Vector2_Color(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Text overload adding origin and scale as Vector2 values and then rotation; here scale is a
    /// Vector2, unlike the float scale of the TextCentered and TextJustified overloads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float(
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation);

    /// <summary>
    /// TextureBannerV signature, sharing its eleven parameter types and their order with the two
    /// SineTexture delegates, including sineCounter, amplitude, sliceSize and sliceAdd.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TextureBannerV(
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);

    /// <summary>
    /// Signature of UseDebugPixelTexture, which takes nothing, so a hook continues the chain with a
    /// bare orig().
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UseDebugPixelTexture();

    /// <summary>
    /// Shape of a handler for Circle_Vector2_float_Color_float_int: the orig delegate first, then
    /// the target's arguments. A handler that returns without calling orig skips the original for
    /// that call; one calling orig(position, radius * 2, color, thickness, resolution) passes a
    /// doubled radius, so 10 arrives as 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Circle_Vector2_float_Color_float_int(
      On.Monocle.Draw.orig_Circle_Vector2_float_Color_float_int orig,
      global::Microsoft.Xna.Framework.Vector2 position,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      float thickness,
      int resolution);
    
    /// <summary>
    /// Handler shape for the four-argument Vector2 Circle; the handler alone decides whether and
    /// how often orig runs, so calling it twice makes the original run twice for a single caller
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Circle_Vector2_float_Color_int(
      On.Monocle.Draw.orig_Circle_Vector2_float_Color_int orig,
      global::Microsoft.Xna.Framework.Vector2 position,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      int resolution);
    
    /// <summary>
    /// Handler shape for the x, y Circle with thickness; the arguments arrive by value, so
    /// reassigning x or y inside the handler affects only what is passed on to orig, never the
    /// caller's variables.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Circle_float_float_float_Color_float_int(
      On.Monocle.Draw.orig_Circle_float_float_float_Color_float_int orig,
      float x,
      float y,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      float thickness,
      int resolution);
    
    /// <summary>
    /// Handler shape for the x, y Circle without thickness; the return type is void, so a handler
    /// cannot report anything back to the caller and can only forward, change or drop the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Circle_float_float_float_Color_int(
      On.Monocle.Draw.orig_Circle_float_float_float_Color_int orig,
      float x,
      float y,
      float radius,
      global::Microsoft.Xna.Framework.Color color,
      int resolution);
    
    /// <summary>
    /// Handler shape for HollowRect with a Collider; a handler may pass orig a different Collider,
    /// and that substitute is what the original receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HollowRect_Collider_Color(
      On.Monocle.Draw.orig_HollowRect_Collider_Color orig,
      global::Monocle.Collider collider,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for HollowRect with a Rectangle; a handler can grow it before forwarding, e.g.
    /// new Rectangle(rect.X - 1, rect.Y - 1, rect.Width + 2, rect.Height + 2) turns 10 by 10 at (5,
    /// 5) into 12 by 12 at (4, 4).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HollowRect_Rectangle_Color(
      On.Monocle.Draw.orig_HollowRect_Rectangle_Color orig,
      global::Microsoft.Xna.Framework.Rectangle rect,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for HollowRect with a Vector2 position, width and height; the orig it receives
    /// is typed to this overload only, so it cannot be used to reach the Rectangle or Collider
    /// variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HollowRect_Vector2_float_float_Color(
      On.Monocle.Draw.orig_HollowRect_Vector2_float_float_Color orig,
      global::Microsoft.Xna.Framework.Vector2 position,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for HollowRect with four floats; forwarding x + 1, y + 1, width - 2, height -
    /// 2 turns arguments 0, 0, 10, 10 into 1, 1, 8, 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HollowRect_float_float_float_float_Color(
      On.Monocle.Draw.orig_HollowRect_float_float_float_float_Color orig,
      float x,
      float y,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Initialize; a handler that wants the normal setup plus something extra
    /// calls orig(graphicsDevice) first, so whatever the original prepares exists before its own
    /// code runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(On.Monocle.Draw.orig_Initialize orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
    
    /// <summary>
    /// Handler shape for LineAngle with a Vector2 start; forwarding angle + MathHelper.Pi turns an
    /// angle of 0 into about 3.1416 while start and length pass through unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LineAngle_Vector2_float_float_Color(
      On.Monocle.Draw.orig_LineAngle_Vector2_float_float_Color orig,
      global::Microsoft.Xna.Framework.Vector2 start,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for LineAngle with Vector2 start and thickness; thickness is last, so a
    /// handler that only scales it forwards orig(start, angle, length, color, thickness * 2),
    /// turning 1 into 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LineAngle_Vector2_float_float_Color_float(
      On.Monocle.Draw.orig_LineAngle_Vector2_float_float_Color_float orig,
      global::Microsoft.Xna.Framework.Vector2 start,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);
    
    /// <summary>
    /// Handler shape for LineAngle with startX and startY; a handler's parameter names need not
    /// match these, only the types and their order do.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LineAngle_float_float_float_float_Color(
      On.Monocle.Draw.orig_LineAngle_float_float_float_float_Color orig,
      float startX,
      float startY,
      float angle,
      float length,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Line between two Vector2 points; a handler can reverse the direction by
    /// calling orig(end, start, color).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Line_Vector2_Vector2_Color(
      On.Monocle.Draw.orig_Line_Vector2_Vector2_Color orig,
      global::Microsoft.Xna.Framework.Vector2 start,
      global::Microsoft.Xna.Framework.Vector2 end,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for the Vector2 Line with thickness; orig reaches only this overload, so a
    /// handler that also wants the thinner variant has to call Monocle.Draw.Line itself, which then
    /// passes through that overload's own hooks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Line_Vector2_Vector2_Color_float(
      On.Monocle.Draw.orig_Line_Vector2_Vector2_Color_float orig,
      global::Microsoft.Xna.Framework.Vector2 start,
      global::Microsoft.Xna.Framework.Vector2 end,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);
    
    /// <summary>
    /// Handler shape for Line with four coordinate floats; forwarding x1 + 2, y1, x2 + 2, y2 moves
    /// a line from (0, 0)-(10, 0) to (2, 0)-(12, 0).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Line_float_float_float_float_Color(
      On.Monocle.Draw.orig_Line_float_float_float_float_Color orig,
      float x1,
      float y1,
      float x2,
      float y2,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for the float Line with thickness; with five floats in the list, thickness has
    /// to stay last when forwarding or its value lands in a coordinate slot without any compile
    /// error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Line_float_float_float_float_Color_float(
      On.Monocle.Draw.orig_Line_float_float_float_float_Color_float orig,
      float x1,
      float y1,
      float x2,
      float y2,
      global::Microsoft.Xna.Framework.Color color,
      float thickness);
    
    /// <summary>
    /// Handler shape for OutlineTextCentered with two colors; a handler can change only the outline
    /// by calling orig(font, text, position, color, Color.Black), leaving the fill color untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color(
      On.Monocle.Draw.orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor);
    
    /// <summary>
    /// Handler shape for the two-color OutlineTextCentered with scale; forwarding scale * 0.5f
    /// turns a scale of 2 into 1 before the original sees it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float(
      On.Monocle.Draw.orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      float scale);
    
    /// <summary>
    /// Handler shape for OutlineTextCentered with one color and scale; a handler may replace the
    /// text, for example forwarding text.ToUpperInvariant(), which throws if text is null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_float(
      On.Monocle.Draw.orig_OutlineTextCentered_SpriteFont_string_Vector2_Color_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale);
    
    /// <summary>
    /// Handler shape for OutlineTextJustify without scale; a handler can force a fixed justify such
    /// as Vector2.Zero in place of the caller's value, while what that value does is decided inside
    /// Monocle.Draw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2(
      On.Monocle.Draw.orig_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2 orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      global::Microsoft.Xna.Framework.Vector2 justify);
    
    /// <summary>
    /// Handler shape for OutlineTextJustify with scale; the orig it receives takes seven arguments,
    /// and forwarding all of them unchanged makes the handler a pure pass-through.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float(
      On.Monocle.Draw.orig_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Color outlineColor,
      global::Microsoft.Xna.Framework.Vector2 justify,
      float scale);
    
    /// <summary>
    /// Handler shape for Point; a handler could snap the location with new
    /// Vector2((float)Math.Round(at.X), (float)Math.Round(at.Y)), turning (1.6, 2.2) into (2, 2)
    /// before calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Point(On.Monocle.Draw.orig_Point orig, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Rect with a Collider; it is a separate type from the HollowRect handler
    /// with the same arguments, since each takes its own orig delegate type first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rect_Collider_Color(
      On.Monocle.Draw.orig_Rect_Collider_Color orig,
      global::Monocle.Collider collider,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Rect with a Rectangle; its fields are integers, so a handler that scales
    /// it must accept truncation, e.g. doubling a Width of 5 gives 10 but halving it with integer
    /// division gives 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rect_Rectangle_Color(
      On.Monocle.Draw.orig_Rect_Rectangle_Color orig,
      global::Microsoft.Xna.Framework.Rectangle rect,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Rect with a Vector2 position, width and height; forwarding position -
    /// Vector2.One, width + 2, height + 2 turns (3, 3), 4, 4 into (2, 2), 6, 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rect_Vector2_float_float_Color(
      On.Monocle.Draw.orig_Rect_Vector2_float_float_Color orig,
      global::Microsoft.Xna.Framework.Vector2 position,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for Rect with four floats; negative or zero width and height reach the handler
    /// and orig unchanged, since neither this delegate nor its event checks values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rect_float_float_float_float_Color(
      On.Monocle.Draw.orig_Rect_float_float_float_float_Color orig,
      float x,
      float y,
      float width,
      float height,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for SineTextureH; with eleven forwarded arguments, the least error-prone
    /// pass-through names each parameter and forwards them in declaration order, changing only what
    /// it needs, such as sineCounter + 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SineTextureH(
      On.Monocle.Draw.orig_SineTextureH orig,
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);
    
    /// <summary>
    /// Handler shape for SineTextureV; its first parameter is orig_SineTextureV rather than
    /// orig_SineTextureH, so one handler method cannot be added to both events even though the
    /// other eleven parameters are identical.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SineTextureV(
      On.Monocle.Draw.orig_SineTextureV orig,
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);
    
    /// <summary>
    /// Handler shape for TextCentered without a color; a handler wanting a specific color cannot
    /// pass one through orig and would have to call a Monocle.Draw overload that takes a color,
    /// which then runs that overload's own hooks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextCentered_SpriteFont_string_Vector2(
      On.Monocle.Draw.orig_TextCentered_SpriteFont_string_Vector2 orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position);
    
    /// <summary>
    /// Handler shape for TextCentered with a color; forwarding color * 0.5f scales every channel of
    /// the XNA Color, alpha included, so 255 comes out at about 127.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextCentered_SpriteFont_string_Vector2_Color(
      On.Monocle.Draw.orig_TextCentered_SpriteFont_string_Vector2_Color orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for TextCentered with color and scale; forwarding Math.Max(scale, 1f) keeps a
    /// passed 0.5 from reaching the original below 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextCentered_SpriteFont_string_Vector2_Color_float(
      On.Monocle.Draw.orig_TextCentered_SpriteFont_string_Vector2_Color_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale);
    
    /// <summary>
    /// Handler shape for TextCentered with scale and rotation; forwarding rotation +
    /// MathHelper.PiOver2 adds about 1.5708 to whatever rotation the caller passed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextCentered_SpriteFont_string_Vector2_Color_float_float(
      On.Monocle.Draw.orig_TextCentered_SpriteFont_string_Vector2_Color_float_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale,
      float rotation);
    
    /// <summary>
    /// Handler shape for TextJustified without scale; position and justify are both Vector2 and
    /// have to be forwarded in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextJustified_SpriteFont_string_Vector2_Color_Vector2(
      On.Monocle.Draw.orig_TextJustified_SpriteFont_string_Vector2_Color_Vector2 orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Vector2 justify);
    
    /// <summary>
    /// Handler shape for TextJustified with scale; scale is fifth and justify sixth, the reverse of
    /// OutlineTextJustify, so logic shared between handlers for both must reorder its orig
    /// arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2(
      On.Monocle.Draw.orig_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2 orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      float scale,
      global::Microsoft.Xna.Framework.Vector2 justify);
    
    /// <summary>
    /// Handler shape for the four-argument Text; forwarding position + new Vector2(1, 1) moves text
    /// given at (10, 20) to (11, 21).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Text_SpriteFont_string_Vector2_Color(
      On.Monocle.Draw.orig_Text_SpriteFont_string_Vector2_Color orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color);
    
    /// <summary>
    /// Handler shape for the seven-argument Text; origin and scale follow color and are both
    /// Vector2, so their order has to be kept when forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float(
      On.Monocle.Draw.orig_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float orig,
      global::Microsoft.Xna.Framework.Graphics.SpriteFont font,
      string text,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation);

    /// <summary>
    /// Handler shape for TextureBannerV; passing a different MTexture as tex changes only which
    /// texture the original receives, all other arguments being forwarded as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TextureBannerV(
      On.Monocle.Draw.orig_TextureBannerV orig,
      global::Monocle.MTexture tex,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Microsoft.Xna.Framework.Vector2 origin,
      global::Microsoft.Xna.Framework.Vector2 scale,
      float rotation,
      global::Microsoft.Xna.Framework.Color color,
      global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
      float sineCounter,
      float amplitude,
      int sliceSize,
      float sliceAdd);
    
    /// <summary>
    /// Handler shape for UseDebugPixelTexture; orig is the only argument, so a handler can run code
    /// before or after orig() or skip it, but has no input to change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UseDebugPixelTexture(On.Monocle.Draw.orig_UseDebugPixelTexture orig);

    /// <summary>
    /// Event for Initialize(GraphicsDevice): += registers the handler and -= unregisters it. Each
    /// accessor runs its own reflection lookup, so the cost is paid on every subscription and
    /// unsubscription rather than once.
    /// </summary>
    public static event On.Monocle.Draw.hook_Initialize Initialize
    {
      add
      {
        // Public | NonPublic | Static finds the target whatever its access level, but only among
        // static methods; the null Binder selects the default binder, the Type array picks one
        // overload among those sharing the name, and GetMethod returns null when nothing fits.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Initialize>(typeof (global::Monocle.Draw).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Removal is keyed on the delegate instance: a fresh lambda with the same body is a
        // different instance from the one added, so a handler that must later be detached has to
        // be kept in a field or variable.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Initialize>(typeof (global::Monocle.Draw).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for UseDebugPixelTexture, whose Type array is empty because the target takes no
    /// arguments.
    /// </summary>
    public static event On.Monocle.Draw.hook_UseDebugPixelTexture UseDebugPixelTexture
    {
      add
      {
        // The empty Type array, not null, is what selects the parameterless method; GetMethod
        // throws ArgumentNullException when the types argument itself is null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_UseDebugPixelTexture>(typeof (global::Monocle.Draw).GetMethod("UseDebugPixelTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_UseDebugPixelTexture>(typeof (global::Monocle.Draw).GetMethod("UseDebugPixelTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Point(Vector2, Color); it keeps the bare method name, and its two-element Type
    /// array means a Point overload with other parameters would not be hooked by it.
    /// </summary>
    public static event On.Monocle.Draw.hook_Point Point
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Point>(typeof (global::Monocle.Draw).GetMethod("Point", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Point>(typeof (global::Monocle.Draw).GetMethod("Point", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for the three-parameter Line(Vector2, Vector2, Color); four events target a method
    /// named Line, and only the Type array distinguishes this one.
    /// </summary>
    public static event On.Monocle.Draw.hook_Line_Vector2_Vector2_Color Line_Vector2_Vector2_Color
    {
      add
      {
        // Two Vector2 entries then Color; the four-parameter Line with thickness does not fit a
        // three-entry array and is not picked here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Line_Vector2_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Line_Vector2_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Line(Vector2, Vector2, Color, float); the trailing float in the Type array
    /// separates it from the three-parameter Vector2 Line.
    /// </summary>
    public static event On.Monocle.Draw.hook_Line_Vector2_Vector2_Color_float Line_Vector2_Vector2_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Line_Vector2_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // This lookup has to repeat the add lookup type for type; if the two arrays ever differed,
        // -= would address a different method from += and the handler would stay attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Line_Vector2_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Line with four floats and a Color; the float-only LineAngle, Rect and HollowRect
    /// events use this same Type array, so copying an accessor between them needs the method name
    /// string changed as well.
    /// </summary>
    public static event On.Monocle.Draw.hook_Line_float_float_float_float_Color Line_float_float_float_float_Color
    {
      add
      {
        // Five entries, four typeof(float) and then the Color, standing for x1, y1, x2, y2 and
        // color in that order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Line_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Line_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Line with four floats, a Color and a trailing float thickness, six parameters in
    /// all.
    /// </summary>
    public static event On.Monocle.Draw.hook_Line_float_float_float_float_Color_float Line_float_float_float_float_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Line_float_float_float_float_Color_float>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Line_float_float_float_float_Color_float>(typeof (global::Monocle.Draw).GetMethod("Line", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for LineAngle(Vector2, float, float, Color); the name string is matched
    /// case-sensitively because the flags leave out IgnoreCase, so a differently cased name finds
    /// nothing.
    /// </summary>
    public static event On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color LineAngle_Vector2_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for LineAngle(Vector2, float, float, Color, float), the five-entry array that starts
    /// with Vector2.
    /// </summary>
    public static event On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color_float LineAngle_Vector2_float_float_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color_float>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_LineAngle_Vector2_float_float_Color_float>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for LineAngle with startX, startY, angle, length and color, all floats except the
    /// last.
    /// </summary>
    public static event On.Monocle.Draw.hook_LineAngle_float_float_float_float_Color LineAngle_float_float_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_LineAngle_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_LineAngle_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("LineAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Circle(Vector2, float, Color, int); the int is resolution, which every Circle
    /// overload takes as its last parameter.
    /// </summary>
    public static event On.Monocle.Draw.hook_Circle_Vector2_float_Color_int Circle_Vector2_float_Color_int
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Circle_Vector2_float_Color_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Circle_Vector2_float_Color_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Circle(float, float, float, Color, int), the x and y variant without thickness.
    /// </summary>
    public static event On.Monocle.Draw.hook_Circle_float_float_float_Color_int Circle_float_float_float_Color_int
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Circle_float_float_float_Color_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Circle_float_float_float_Color_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Circle(Vector2, float, Color, float, int), where the thickness float sits between
    /// color and resolution.
    /// </summary>
    public static event On.Monocle.Draw.hook_Circle_Vector2_float_Color_float_int Circle_Vector2_float_Color_float_int
    {
      add
      {
        // The last two entries are float then int; their order is part of what GetMethod compares,
        // so exchanging them would describe a different parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Circle_Vector2_float_Color_float_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Circle_Vector2_float_Color_float_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for the six-parameter Circle taking x, y, radius, color, thickness and resolution.
    /// </summary>
    public static event On.Monocle.Draw.hook_Circle_float_float_float_Color_float_int Circle_float_float_float_Color_float_int
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Circle_float_float_float_Color_float_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Circle_float_float_float_Color_float_int>(typeof (global::Monocle.Draw).GetMethod("Circle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Rect with x, y, width, height floats and a color; it shares its Type array with
    /// the float-only Line, LineAngle and HollowRect events, and the name "Rect" alone sets it
    /// apart.
    /// </summary>
    public static event On.Monocle.Draw.hook_Rect_float_float_float_float_Color Rect_float_float_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Rect_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Rect_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Rect(Vector2, float, float, Color).
    /// </summary>
    public static event On.Monocle.Draw.hook_Rect_Vector2_float_float_Color Rect_Vector2_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Rect_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Rect_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Rect(Rectangle, Color); typeof(Rectangle) here is
    /// Microsoft.Xna.Framework.Rectangle, not any other type of that name.
    /// </summary>
    public static event On.Monocle.Draw.hook_Rect_Rectangle_Color Rect_Rectangle_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Rect_Rectangle_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Rectangle),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Rect_Rectangle_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Rectangle),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Rect(Collider, Color); the Collider entry in the Type array is what separates it
    /// from the Rectangle variant with the same parameter count.
    /// </summary>
    public static event On.Monocle.Draw.hook_Rect_Collider_Color Rect_Collider_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Rect_Collider_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Monocle.Collider),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Rect_Collider_Color>(typeof (global::Monocle.Draw).GetMethod("Rect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Monocle.Collider),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for HollowRect with four floats and a color.
    /// </summary>
    public static event On.Monocle.Draw.hook_HollowRect_float_float_float_float_Color HollowRect_float_float_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_HollowRect_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_HollowRect_float_float_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for HollowRect(Vector2, float, float, Color), matching the Rect event of the same
    /// shape except for the name string.
    /// </summary>
    public static event On.Monocle.Draw.hook_HollowRect_Vector2_float_float_Color HollowRect_Vector2_float_float_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_HollowRect_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_HollowRect_Vector2_float_float_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for HollowRect(Rectangle, Color).
    /// </summary>
    public static event On.Monocle.Draw.hook_HollowRect_Rectangle_Color HollowRect_Rectangle_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_HollowRect_Rectangle_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Rectangle),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_HollowRect_Rectangle_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Microsoft.Xna.Framework.Rectangle),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for HollowRect(Collider, Color); hooking it leaves Rect(Collider, Color) untouched,
    /// since each event registers against its own method.
    /// </summary>
    public static event On.Monocle.Draw.hook_HollowRect_Collider_Color HollowRect_Collider_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_HollowRect_Collider_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Monocle.Collider),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_HollowRect_Collider_Color>(typeof (global::Monocle.Draw).GetMethod("HollowRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Monocle.Collider),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for Text(SpriteFont, string, Vector2, Color), the four-parameter Text overload.
    /// </summary>
    public static event On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color Text_SpriteFont_string_Vector2_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for the seven-parameter Text with origin, scale and rotation after color.
    /// </summary>
    public static event On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float
    {
      add
      {
        // Seven entries, with two typeof(Vector2) after the Color for origin and scale, then the
        // float rotation.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float>(typeof (global::Monocle.Draw).GetMethod("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[7]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_Text_SpriteFont_string_Vector2_Color_Vector2_Vector2_float>(typeof (global::Monocle.Draw).GetMethod("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[7]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextJustified(SpriteFont, string, Vector2, Color, Vector2) without scale.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_Vector2 TextJustified_SpriteFont_string_Vector2_Color_Vector2
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextJustified with scale; typeof(float) comes before the justify Vector2 here,
    /// matching the target's order.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2 TextJustified_SpriteFont_string_Vector2_Color_float_Vector2
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextJustified_SpriteFont_string_Vector2_Color_float_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextJustified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextCentered(SpriteFont, string, Vector2), the shortest of the TextCentered
    /// lookups.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2 TextCentered_SpriteFont_string_Vector2
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextCentered with a color after position.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color TextCentered_SpriteFont_string_Vector2_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextCentered with color and scale.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float TextCentered_SpriteFont_string_Vector2_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextCentered with scale and rotation, the array ending in two typeof(float)
    /// entries.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float_float TextCentered_SpriteFont_string_Vector2_Color_float_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float_float>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextCentered_SpriteFont_string_Vector2_Color_float_float>(typeof (global::Monocle.Draw).GetMethod("TextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for OutlineTextCentered with one color and scale; its fifth entry is typeof(float),
    /// which is all that separates it from the two-color variant below.
    /// </summary>
    public static event On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_float OutlineTextCentered_SpriteFont_string_Vector2_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for OutlineTextCentered with fill and outline colors, the fifth entry being a second
    /// Color.
    /// </summary>
    public static event On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color OutlineTextCentered_SpriteFont_string_Vector2_Color_Color
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for OutlineTextCentered with two colors and scale, six entries.
    /// </summary>
    public static event On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_OutlineTextCentered_SpriteFont_string_Vector2_Color_Color_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextCentered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for OutlineTextJustify with two colors and a trailing Vector2 justify.
    /// </summary>
    public static event On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2 OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2>(typeof (global::Monocle.Draw).GetMethod("OutlineTextJustify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2>(typeof (global::Monocle.Draw).GetMethod("OutlineTextJustify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[6]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for OutlineTextJustify with justify then scale; the float is last here, unlike the
    /// TextJustified lookup with scale.
    /// </summary>
    public static event On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextJustify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[7]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_OutlineTextJustify_SpriteFont_string_Vector2_Color_Color_Vector2_float>(typeof (global::Monocle.Draw).GetMethod("OutlineTextJustify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[7]
        {
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteFont),
          typeof (string),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for SineTextureH; its eleven-entry Type array is identical to those of SineTextureV
    /// and TextureBannerV, so the name string is the only thing that selects the target.
    /// </summary>
    public static event On.Monocle.Draw.hook_SineTextureH SineTextureH
    {
      add
      {
        // Eleven entries: MTexture, three Vector2, float, Color, SpriteEffects, two floats, int
        // and a final float, in the target's declaration order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_SineTextureH>(typeof (global::Monocle.Draw).GetMethod("SineTextureH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_SineTextureH>(typeof (global::Monocle.Draw).GetMethod("SineTextureH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for SineTextureV, same Type array as SineTextureH with a different method name.
    /// </summary>
    public static event On.Monocle.Draw.hook_SineTextureV SineTextureV
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_SineTextureV>(typeof (global::Monocle.Draw).GetMethod("SineTextureV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_SineTextureV>(typeof (global::Monocle.Draw).GetMethod("SineTextureV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Event for TextureBannerV, again with the eleven-entry Type array shared with both
    /// SineTexture events.
    /// </summary>
    public static event On.Monocle.Draw.hook_TextureBannerV TextureBannerV
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Monocle.Draw.hook_TextureBannerV>(typeof (global::Monocle.Draw).GetMethod("TextureBannerV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Like every remove accessor here, this repeats the add lookup so that -= detaches from
        // the same TextureBannerV method that += attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Monocle.Draw.hook_TextureBannerV>(typeof (global::Monocle.Draw).GetMethod("TextureBannerV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[11]
        {
          typeof (global::Monocle.MTexture),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (float),
          typeof (global::Microsoft.Xna.Framework.Color),
          typeof (global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
          typeof (float),
          typeof (float),
          typeof (int),
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }
  }
}
