/*
 * Lets IL manipulators be attached to and removed from methods and constructors of
 * Celeste.OuiChapterPanel and its nested Option type, using C# event syntax. Each event's add
 * accessor finds its target by reflection from a name, binding flags and an exact list of
 * parameter types. It passes the caller's ILContext.Manipulator to HookEndpointManager.Modify,
 * with the matching On.Celeste hook delegate as the type argument. The remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached or shared: every += and -= does a fresh
 * reflection lookup, and the events do not depend on each other, so they can be used in any order.
 */
namespace IL.Celeste {
    /// <summary>
    /// Static holder, so callers write IL.Celeste.OuiChapterPanel.Update += manipulator and never
    /// create an instance. Inside namespace IL.Celeste, an unqualified Celeste would resolve to
    /// IL.Celeste and an unqualified OuiChapterPanel to this class. The global:: prefixes on every
    /// type reference keep each typeof pointed at the game types and each hook type at the On
    /// namespace.
    /// </summary>
    public static class OuiChapterPanel {
        /// <summary>
        /// The ctor event targets a constructor. GetConstructor with an empty Type array matches
        /// only the constructor that takes no parameters, so an overload with parameters is never
        /// selected. Public, NonPublic and Instance are combined so that a private constructor is
        /// found as well as a public one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_ctor>(typeof(global::Celeste.OuiChapterPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove rebuilds the same ConstructorInfo with identical flags and types before
            // calling Unmodify, so removal targets exactly the constructor that add targeted. The
            // two accessors must be kept identical when either one is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_ctor>(typeof(global::Celeste.OuiChapterPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// IsStart takes an Overworld and an Overworld.StartMode. The nested StartMode type is
        /// named through its containing type, and both entries must appear in this order for the
        /// parameter match to succeed. The string "IsStart" and the hook type hook_IsStart must
        /// name the same method, or add and the hook signature fall out of step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsStart { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_IsStart>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Overworld),typeof(global::Celeste.Overworld.StartMode)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_IsStart>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Overworld),typeof(global::Celeste.Overworld.StartMode)}, null), value); }

        /// <summary>
        /// Enter, Leave and EnterClose each take a single Oui.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Enter>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Enter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Enter>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Enter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value); }

        /// <summary>
        /// Reset is looked up with an empty Type array, like GetModeHeight, AddRemixButton, Swap,
        /// SwapRoutine and Update below. Only an overload with no parameters and that exact name
        /// can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Reset>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Reset>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// The return type plays no part in the lookup. GetModeHeight is selected only by its name,
        /// the Instance/Public/NonPublic flags and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModeHeight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_GetModeHeight>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetModeHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_GetModeHeight>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetModeHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// AddRemixButton takes no parameters. Its hook type hook_AddRemixButton follows the same
        /// pattern as every other event: hook_ followed by the exact method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRemixButton { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_AddRemixButton>(typeof(global::Celeste.OuiChapterPanel).GetMethod("AddRemixButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_AddRemixButton>(typeof(global::Celeste.OuiChapterPanel).GetMethod("AddRemixButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Leave has the same single-Oui parameter list as Enter and EnterClose. Only the name
        /// string tells these three lookups apart, so each name must stay paired with its own hook
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Leave>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Leave>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value); }

        /// <summary>
        /// The single typeof(bool) entry selects EaseOut(bool). A parameterless EaseOut, or one
        /// with other parameters, would not be chosen by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseOut { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_EaseOut>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_EaseOut>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }

        /// <summary>
        /// Start and StartRoutine below both take a single string. Because their parameter lists
        /// are identical, the name string alone decides which method each event attaches to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Start>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Start>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// StartRoutine(string) is looked up separately from Start(string). Attaching a manipulator
        /// here does not touch Start, and attaching one to Start does not touch this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartRoutine { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_StartRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("StartRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_StartRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("StartRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// Swap takes no parameters. Its remove accessor mirrors the add accessor exactly, as it
        /// does for every other event in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Swap { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Swap>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Swap>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// SwapRoutine is a separate method from Swap, with its own hook type hook_SwapRoutine. Its
        /// lookup also uses an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwapRoutine { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_SwapRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SwapRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_SwapRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SwapRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// BindingFlags.DeclaredOnly is not among the flags, so GetMethod also searches inherited
        /// members. If OuiChapterPanel declares its own parameterless Update, that declaration is
        /// returned. If it declares none, an inherited Update is returned instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Update>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Update>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// This Render takes no parameters and is looked up on Celeste.OuiChapterPanel.
        /// Option.Render further down takes four parameters and is looked up on the nested Option
        /// type, so the type given to typeof keeps the two targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Render>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Render>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// DrawCheckpoint takes a Vector2, an Option and an int. Here Option is the nested
        /// Celeste.OuiChapterPanel.Option type. Without global:: it would resolve to the static
        /// Option class declared further down, and the parameter match would fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCheckpoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_DrawCheckpoint>(typeof(global::Celeste.OuiChapterPanel).GetMethod("DrawCheckpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Celeste.OuiChapterPanel.Option),typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_DrawCheckpoint>(typeof(global::Celeste.OuiChapterPanel).GetMethod("DrawCheckpoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Celeste.OuiChapterPanel.Option),typeof(int)}, null), value); }

        /// <summary>
        /// UpdateStats takes one bool followed by three nullable bools. Listing the last three as
        /// plain bool would not match, because bool? is the distinct type Nullable&lt;bool&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStats { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_UpdateStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool),typeof(bool?),typeof(bool?),typeof(bool?)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_UpdateStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool),typeof(bool?),typeof(bool?),typeof(bool?)}, null), value); }

        /// <summary>
        /// SetStatsPosition takes a single bool. The lookup has the same shape as EaseOut's,
        /// differing only in the name string and the hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStatsPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_SetStatsPosition>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SetStatsPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_SetStatsPosition>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SetStatsPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }

        /// <summary>
        /// Approach takes two Vector2 values and a bool, in that order. Reordering the array
        /// entries would make the lookup look for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Approach { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_Approach>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Approach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_Approach>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Approach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool)}, null), value); }

        /// <summary>
        /// IncrementStatsDisplay takes six parameters: two AreaModeStats followed by four bools.
        /// The array must list all six in declaration order, because GetMethod compares the whole
        /// parameter list position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncrementStatsDisplay { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_IncrementStatsDisplay>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStatsDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.AreaModeStats),typeof(global::Celeste.AreaModeStats),typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_IncrementStatsDisplay>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStatsDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.AreaModeStats),typeof(global::Celeste.AreaModeStats),typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value); }

        /// <summary>
        /// IncrementStats(bool) and IncrementStatsDisplay above are separate targets. Their
        /// different names and parameter lists keep them from matching each other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncrementStats { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_IncrementStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_IncrementStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value); }

        /// <summary>
        /// The third parameter of HandleDeathTick is an int passed by reference.
        /// typeof(int).MakeByRefType() gives the Int32&amp; type that ref and out parameters carry,
        /// and plain typeof(int) would not match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleDeathTick { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_HandleDeathTick>(typeof(global::Celeste.OuiChapterPanel).GetMethod("HandleDeathTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_HandleDeathTick>(typeof(global::Celeste.OuiChapterPanel).GetMethod("HandleDeathTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int).MakeByRefType()}, null), value); }

        /// <summary>
        /// PlayExpandSfx takes two floats. A double in either position would not match, because
        /// reflection compares exact parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayExpandSfx { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_PlayExpandSfx>(typeof(global::Celeste.OuiChapterPanel).GetMethod("PlayExpandSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_PlayExpandSfx>(typeof(global::Celeste.OuiChapterPanel).GetMethod("PlayExpandSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(float)}, null), value); }

        /// <summary>
        /// GetCheckpointPreviewName is static, so its flags use BindingFlags.Static instead of
        /// Instance. With Instance it would not be found. Its parameters are an AreaKey and a
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCheckpointPreviewName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreviewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreviewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value); }

        /// <summary>
        /// GetCheckpointPreview has the same (AreaKey, string) parameter list as the two name
        /// methods but is looked up with Instance. This event and the name events must keep their
        /// different flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCheckpointPreview { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_GetCheckpointPreview>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_GetCheckpointPreview>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value); }

        /// <summary>
        /// The leading underscore is part of the method name. The hook type therefore reads
        /// hook__GetCheckpointPreviewName: the usual hook_ prefix followed by
        /// _GetCheckpointPreviewName. This method is also looked up with the Static flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _GetCheckpointPreviewName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook__GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("_GetCheckpointPreviewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook__GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("_GetCheckpointPreviewName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.AreaKey),typeof(string)}, null), value); }

        /// <summary>
        /// EnterClose is the third of the single-Oui methods. Its add and remove accessors use the
        /// same flags and the same Celeste.Oui parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterClose { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.hook_EnterClose>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EnterClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.hook_EnterClose>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EnterClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Oui)}, null), value); }


        /// <summary>
        /// Holds the events for the nested Celeste.OuiChapterPanel.Option type. Every lookup in it
        /// starts from typeof(global::Celeste.OuiChapterPanel.Option), and every hook type comes
        /// from On.Celeste.OuiChapterPanel.Option, so none of these events reach the outer class's
        /// members.
        /// </summary>
        public static class Option {
            /// <summary>
            /// SlideTowards takes two ints and a bool, in that order, on the Option type. The
            /// lookup uses the same Public, NonPublic and Instance flags as the outer class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SlideTowards { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.Option.hook_SlideTowards>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("SlideTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.Option.hook_SlideTowards>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("SlideTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool)}, null), value); }

            /// <summary>
            /// GetRenderPosition takes a single Vector2 from Microsoft.Xna.Framework. The name
            /// belongs to Option only, so this event never reaches the outer panel's members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetRenderPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.Option.hook_GetRenderPosition>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("GetRenderPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.Option.hook_GetRenderPosition>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("GetRenderPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }

            /// <summary>
            /// This Render takes a Vector2, a bool and two Monocle.Wiggler values. Because it is
            /// looked up on Option, it never matches the parameterless Render of the outer class,
            /// and its hook type lives under On.Celeste.OuiChapterPanel.Option.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.Option.hook_Render>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(global::Monocle.Wiggler),typeof(global::Monocle.Wiggler)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.Option.hook_Render>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(global::Monocle.Wiggler),typeof(global::Monocle.Wiggler)}, null), value); }

            /// <summary>
            /// Targets Option's constructor that takes no parameters. The empty Type array means an
            /// Option constructor with parameters is never selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterPanel.Option.hook_ctor>(typeof(global::Celeste.OuiChapterPanel.Option).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterPanel.Option.hook_ctor>(typeof(global::Celeste.OuiChapterPanel.Option).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        }
    }
}
