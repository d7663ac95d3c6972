// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Dialog
    {
        public static void Load() { }
        /// <summary>
        /// LoadLanguage always returns null here, while the game's version parses the named file
        /// into a Language.
        /// </summary>
        public static global::Celeste.Language LoadLanguage(string filename) { return default; }
        public static void Unload() { }
        /// <summary>
        /// Has is always false here, whatever the key or language, while the game's version reports
        /// whether the language holds the key.
        /// </summary>
        public static bool Has(string name, global::Celeste.Language language) { return default; }
        /// <summary>
        /// Get always returns null here, unlike the game, where it gives the dialog text for the
        /// key.
        /// </summary>
        public static string Get(string name, global::Celeste.Language language) { return default; }
        public static string Clean(string name, global::Celeste.Language language) { return default; }
        public static string Time(long ticks) { return default; }
        public static string FileTime(long ticks) { return default; }
        public static string Deaths(int deaths) { return default; }
        public static void CheckCharacters() { }
        public static bool CheckLanguageFontCharacters(string a) { return default; }
        public static bool CompareLanguages(string a, string b, bool compareContent) { return default; }
        public static global::Celeste.Language MergeLanguages(global::Celeste.Language orig, global::Celeste.Language mod) { return default; }
        public static string CleanLevelSet(string name) { return default; }
    }
}
