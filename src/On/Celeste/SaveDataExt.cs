/*
 * Declares orig_ and hook_ delegate pairs for static members of Celeste.SaveDataExt. Each takes a
 * Celeste.SaveData first instead of a SaveDataExt self. By shape, they are a List<LevelSetStats>
 * getter and setter, a string getter, and two LevelSetStats getters, one of which takes an extra
 * string. Each hook_ repeats its orig_ list after orig.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.SaveDataExt: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class SaveDataExt {
        /// <summary>
        /// A handler must return a List&lt;LevelSetStats&gt;. List is a reference type, so adding
        /// to or removing from the list orig returns changes that same object, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Celeste.LevelSetStats> orig_GetLevelSets(global::Celeste.SaveData saveData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Celeste.LevelSetStats> hook_GetLevelSets(orig_GetLevelSets orig, global::Celeste.SaveData saveData);
        /// <summary>
        /// SetLevelSets takes the list as an argument and returns void. A handler can pass orig a
        /// different list, or the same list after changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevelSets(global::Celeste.SaveData saveData, global::System.Collections.Generic.List<global::Celeste.LevelSetStats> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLevelSets(orig_SetLevelSets orig, global::Celeste.SaveData saveData, global::System.Collections.Generic.List<global::Celeste.LevelSetStats> list);
        /// <summary>
        /// GetLevelSet returns a string. Returning orig's value unchanged keeps the member's
        /// result, while returning null hands null to every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLevelSet(global::Celeste.SaveData saveData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLevelSet(orig_GetLevelSet orig, global::Celeste.SaveData saveData);
        /// <summary>
        /// GetLevelSetStats takes only the SaveData and returns a LevelSetStats, which a handler
        /// may replace with another object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats orig_GetLevelSetStats(global::Celeste.SaveData saveData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats hook_GetLevelSetStats(orig_GetLevelSetStats orig, global::Celeste.SaveData saveData);
        /// <summary>
        /// GetLevelSetStatsFor adds a string after the SaveData. A handler can call orig with
        /// another string and return that result, and the delegate type lets it return null as
        /// well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats orig_GetLevelSetStatsFor(global::Celeste.SaveData saveData, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats hook_GetLevelSetStatsFor(orig_GetLevelSetStatsFor orig, global::Celeste.SaveData saveData, string text);
    }
}
