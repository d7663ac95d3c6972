/*
 * Lets other code wrap selected instance methods and constructors of Celeste.Autotiler, and three
 * of its nested types, with handlers at run time through MonoMod's HookEndpointManager. Each
 * wrapped member has two delegates: an orig_ type matching the member's own parameters with the
 * instance first, and a hook_ type that takes that orig_ delegate ahead of the same arguments. A
 * handler can therefore call through to the original behaviour, change its arguments or result, or
 * skip it. Each member also has a static event whose add and remove accessors find the member by
 * reflection, from its name and exact parameter types, and pass the handler to
 * HookEndpointManager.Add or Remove. No state is kept here; all hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace On.Celeste
{
    /// <summary>
    /// Static holder whose members are named after the Celeste.Autotiler members they wrap. It has
    /// no instances and no fields, so its only uses are the delegate types and subscribing to its
    /// events.
    /// </summary>
    public static class Autotiler
    {
        /// <summary>
        /// EditorBrowsable(Never) on every delegate hides these types from IntelliSense listings,
        /// but they stay usable by name. orig_CheckForSameLevel stands for the original
        /// CheckForSameLevel call as passed to a handler: the Autotiler instance first, then the
        /// four int coordinates in their original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForSameLevel(global::Celeste.Autotiler self, int x1, int y1, int x2, int y2);
        /// <summary>
        /// A handler of this shape receives orig first; calling orig(self, x1, y1, x2, y2) runs the
        /// next handler or the original body. Its bool result can be returned as is or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForSameLevel(orig_CheckForSameLevel orig, global::Celeste.Autotiler self, int x1, int y1, int x2, int y2);
        /// <summary>
        /// The set parameter is typed object, while the reflection lookup for CheckTile names
        /// Celeste.Autotiler.TerrainType as the matching parameter type, so a handler that needs
        /// its members must cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTile(global::Celeste.Autotiler self, object set, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// The handler gets orig plus every argument of CheckTile. The forceFill Rectangle and the
        /// behaviour value reach the original unchanged unless the handler passes others when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTile(orig_CheckTile orig, global::Celeste.Autotiler self, object set, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// Matches the eight-argument Generate overload. The order startX, startY, tilesX, tilesY,
        /// forceSolid, forceID, behaviour must match the Type array in the Generate event exactly,
        /// or the lookup there would not find the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated orig_Generate(global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int startX, int startY, int tilesX, int tilesY, bool forceSolid, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// A handler that returns without calling orig replaces Generate's result entirely, so it
        /// must build its own Generated value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated hook_Generate(orig_Generate orig, global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int startX, int startY, int tilesX, int tilesY, bool forceSolid, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// orig_GenerateBox mirrors GenerateBox(char id, int tilesX, int tilesY) with the instance
        /// prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated orig_GenerateBox(global::Celeste.Autotiler self, char id, int tilesX, int tilesY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated hook_GenerateBox(orig_GenerateBox orig, global::Celeste.Autotiler self, char id, int tilesX, int tilesY);
        /// <summary>
        /// The suffix VirtualMap1_Behaviour separates this GenerateMap overload from the one taking
        /// a bool; the name is used exactly as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated orig_GenerateMap_VirtualMap1_Behaviour(global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, global::Celeste.Autotiler.Behaviour behaviour);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated hook_GenerateMap_VirtualMap1_Behaviour(orig_GenerateMap_VirtualMap1_Behaviour orig, global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// Second GenerateMap overload, taking the bool paddingIgnoreOutOfLevel instead of a
        /// Behaviour. Each overload has its own delegate pair and event, so hooking one leaves the
        /// other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated orig_GenerateMap_VirtualMap1_bool(global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, bool paddingIgnoreOutOfLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated hook_GenerateMap_VirtualMap1_bool(orig_GenerateMap_VirtualMap1_bool orig, global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, bool paddingIgnoreOutOfLevel);
        /// <summary>
        /// Matches GenerateOverlay with id, x, y, tilesX and tilesY, then the map data last, which
        /// is the order the Type array in the GenerateOverlay event uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated orig_GenerateOverlay(global::Celeste.Autotiler self, char id, int x, int y, int tilesX, int tilesY, global::Monocle.VirtualMap<char> mapData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Autotiler.Generated hook_GenerateOverlay(orig_GenerateOverlay orig, global::Celeste.Autotiler self, char id, int x, int y, int tilesX, int tilesY, global::Monocle.VirtualMap<char> mapData);
        /// <summary>
        /// GetTile returns a char, so both delegates here return char; a handler may return a
        /// different tile id to change what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_GetTile(global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_GetTile(orig_GetTile orig, global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// orig_IsEmpty takes one char, and a hook_IsEmpty handler can return its own bool for any
        /// id without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(global::Celeste.Autotiler self, char id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, global::Celeste.Autotiler self, char id);
        /// <summary>
        /// ReadInto returns nothing, so both delegates are void. data is typed object here even
        /// though the lookup names TerrainType, and xml is the System.Xml element passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadInto(global::Celeste.Autotiler self, object data, global::Monocle.Tileset tileset, global::System.Xml.XmlElement xml);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadInto(orig_ReadInto orig, global::Celeste.Autotiler self, object data, global::Monocle.Tileset tileset, global::System.Xml.XmlElement xml);
        /// <summary>
        /// TileHandler's return type is object in these delegates, and whatever the handler returns
        /// is handed back to TileHandler's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_TileHandler(global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_TileHandler(orig_TileHandler orig, global::Celeste.Autotiler self, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour);
        /// <summary>
        /// orig_ctor covers the constructor taking a string filename; self is the instance being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Autotiler self, string filename);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Autotiler self, string filename);

        /// <summary>
        /// Adding a handler to this event hooks the Autotiler(string) constructor. The lookup uses
        /// the Public, NonPublic and Instance flags, so it finds the constructor at any access
        /// level, but static constructors are not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array holding only typeof(string) picks the one-argument constructor.
                // The lookup runs again on every add rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Autotiler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so the handler is detached from the same
                // constructor it was attached to; the handler passed should be the delegate that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Autotiler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for ReadInto. Its Type array lists TerrainType, Tileset and XmlElement, which
        /// selects the method taking exactly those three parameter types.
        /// </summary>
        public static event hook_ReadInto ReadInto
        {
            add
            {
                // If ReadInto's parameter types changed, this exact Type array would stop
                // matching, so any change to the delegate shapes above needs the same change here
                // and in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadInto>(typeof(global::Celeste.Autotiler).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.Autotiler.TerrainType), typeof(global::Monocle.Tileset), typeof(global::System.Xml.XmlElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadInto>(typeof(global::Celeste.Autotiler).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.Autotiler.TerrainType), typeof(global::Monocle.Tileset), typeof(global::System.Xml.XmlElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GenerateMap(VirtualMap&lt;char&gt;, bool). For example, the array
        /// {VirtualMap&lt;char&gt;, bool} matches this overload, while {VirtualMap&lt;char&gt;,
        /// Behaviour} in the next event matches the other; both search by the same name,
        /// "GenerateMap".
        /// </summary>
        public static event hook_GenerateMap_VirtualMap1_bool GenerateMap_VirtualMap1_bool
        {
            add
            {
                // The add and remove accessors must use the same name, flags and types; otherwise
                // remove would target a different overload from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMap_VirtualMap1_bool>(typeof(global::Celeste.Autotiler).GetMethod("GenerateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMap_VirtualMap1_bool>(typeof(global::Celeste.Autotiler).GetMethod("GenerateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the GenerateMap overload that takes a Behaviour instead of a bool.
        /// </summary>
        public static event hook_GenerateMap_VirtualMap1_Behaviour GenerateMap_VirtualMap1_Behaviour
        {
            add
            {
                // This Type array differs from the previous event's only in its second entry:
                // Behaviour instead of bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMap_VirtualMap1_Behaviour>(typeof(global::Celeste.Autotiler).GetMethod("GenerateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMap_VirtualMap1_Behaviour>(typeof(global::Celeste.Autotiler).GetMethod("GenerateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GenerateBox, found with the array {char, int, int} in the order id, tilesX,
        /// tilesY.
        /// </summary>
        public static event hook_GenerateBox GenerateBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateBox>(typeof(global::Celeste.Autotiler).GetMethod("GenerateBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateBox>(typeof(global::Celeste.Autotiler).GetMethod("GenerateBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GenerateOverlay, found by six parameter types with the VirtualMap&lt;char&gt;
        /// last.
        /// </summary>
        public static event hook_GenerateOverlay GenerateOverlay
        {
            add
            {
                // The four ints in a row match x, y, tilesX and tilesY by position only, because
                // the lookup checks types and not parameter names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateOverlay>(typeof(global::Celeste.Autotiler).GetMethod("GenerateOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Monocle.VirtualMap<char>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateOverlay>(typeof(global::Celeste.Autotiler).GetMethod("GenerateOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Monocle.VirtualMap<char>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the eight-parameter Generate overload.
        /// </summary>
        public static event hook_Generate Generate
        {
            add
            {
                // Array order: VirtualMap<char>, four ints, bool, char, Behaviour, the same as
                // orig_Generate after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Celeste.Autotiler).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Celeste.Autotiler).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TileHandler. It has the same parameter types as GetTile below, so only the method
        /// name makes the two lookups find different methods.
        /// </summary>
        public static event hook_TileHandler TileHandler
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TileHandler>(typeof(global::Celeste.Autotiler).GetMethod("TileHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TileHandler>(typeof(global::Celeste.Autotiler).GetMethod("TileHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckForSameLevel, found by its four int parameter types.
        /// </summary>
        public static event hook_CheckForSameLevel CheckForSameLevel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForSameLevel>(typeof(global::Celeste.Autotiler).GetMethod("CheckForSameLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForSameLevel>(typeof(global::Celeste.Autotiler).GetMethod("CheckForSameLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckTile. The first type in the array is TerrainType, which the delegates expose
        /// as object.
        /// </summary>
        public static event hook_CheckTile CheckTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTile>(typeof(global::Celeste.Autotiler).GetMethod("CheckTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.Autotiler.TerrainType), typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTile>(typeof(global::Celeste.Autotiler).GetMethod("CheckTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.Autotiler.TerrainType), typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetTile. Its parameter types are identical to TileHandler's, so only the name
        /// string tells the two apart.
        /// </summary>
        public static event hook_GetTile GetTile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTile>(typeof(global::Celeste.Autotiler).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTile>(typeof(global::Celeste.Autotiler).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.VirtualMap<char>), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(char), typeof(global::Celeste.Autotiler.Behaviour) }, null), value);
            }
        }
        /// <summary>
        /// Hooks IsEmpty(char), found by its single char parameter.
        /// </summary>
        public static event hook_IsEmpty IsEmpty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEmpty>(typeof(global::Celeste.Autotiler).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEmpty>(typeof(global::Celeste.Autotiler).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Holds the delegates and events for Celeste.Autotiler.TerrainType. self is typed object
        /// in both delegate pairs, so handlers cast it to reach the instance's members.
        /// </summary>
        public static class TerrainType
        {
            /// <summary>
            /// orig_ctor matches the TerrainType constructor that takes a char id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, char id);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, char id);
            /// <summary>
            /// orig_Ignore mirrors Ignore(char c), with the TerrainType instance passed as object
            /// first; a handler decides the bool result for each c.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Ignore(object self, char c);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Ignore(orig_Ignore orig, object self, char c);

            /// <summary>
            /// Hooks the TerrainType(char) constructor. The lookup runs on
            /// typeof(Celeste.Autotiler.TerrainType), not on Autotiler itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Autotiler.TerrainType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Autotiler.TerrainType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
                }
            }
            /// <summary>
            /// Hooks TerrainType.Ignore(char). As with the other events, remove must be passed the
            /// same handler to detach it.
            /// </summary>
            public static event hook_Ignore Ignore
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ignore>(typeof(global::Celeste.Autotiler.TerrainType).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ignore>(typeof(global::Celeste.Autotiler.TerrainType).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds the constructor hook for Celeste.Autotiler.Masked. The constructor found takes no
        /// arguments, so orig_ctor has only self.
        /// </summary>
        public static class Masked
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor; a constructor
                    // with parameters would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Autotiler.Masked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Autotiler.Masked).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Same shape as Masked, for Celeste.Autotiler.Tiles.
        /// </summary>
        public static class Tiles
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty array again picks the parameterless Tiles constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Autotiler.Tiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Autotiler.Tiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
