/*
 * Exposes static events that let callers attach handlers to instance methods of
 * global::FMOD.ChannelControl through MonoMod's HookEndpointManager. Subscribing with += runs the
 * add accessor, which finds the target method by reflection using its name and exact parameter
 * type list, then hands that MethodInfo and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * every add or remove does a fresh reflection lookup, so the event only forwards to the manager.
 * Pass the same delegate instance to -= that was given to +=.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD{
    public static partial class ChannelControl{
        /// <summary>
        /// Each accessor searches public and non-public instance methods, so static overloads are
        /// never matched. The null binder and modifiers select the default exact-type match.
        /// MakeByRefType is required for ref or out parameters: passing typeof(ulong) alone would
        /// not match the two ulong and one bool parameters that are taken by reference here. If
        /// GetMethod finds nothing it returns null, and that null goes to HookEndpointManager
        /// unchanged.
        /// </summary>
        public static event hook_getDelay getDelay{add=>HookEndpointManager.Add<hook_getDelay>(typeof(global::FMOD.ChannelControl).GetMethod("getDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_getDelay>(typeof(global::FMOD.ChannelControl).GetMethod("getDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType()}, null), value);}
        /// <summary>
        /// Targets the overload taking a ulong and a float, both by value. Because the Type array
        /// is compared position by position, swapping the order to float then ulong would find a
        /// different method or none.
        /// </summary>
        public static event hook_addFadePoint addFadePoint{add=>HookEndpointManager.Add<hook_addFadePoint>(typeof(global::FMOD.ChannelControl).GetMethod("addFadePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_addFadePoint>(typeof(global::FMOD.ChannelControl).GetMethod("addFadePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(float)}, null), value);}
        /// <summary>
        /// Uses the same (ulong, float) parameter list as addFadePoint. Only the name string tells
        /// the two lookups apart, so a typo in the name cannot fall back to a similar signature.
        /// </summary>
        public static event hook_setFadePointRamp setFadePointRamp{add=>HookEndpointManager.Add<hook_setFadePointRamp>(typeof(global::FMOD.ChannelControl).GetMethod("setFadePointRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_setFadePointRamp>(typeof(global::FMOD.ChannelControl).GetMethod("setFadePointRamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(float)}, null), value);}
        /// <summary>
        /// Matches a method taking two ulong values by value. Both the add and remove accessors
        /// build an identical Type array, which keeps Remove aimed at the same MethodInfo that Add
        /// received.
        /// </summary>
        public static event hook_removeFadePoints removeFadePoints{add=>HookEndpointManager.Add<hook_removeFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("removeFadePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);remove=>HookEndpointManager.Remove<hook_removeFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("removeFadePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);}
        /// <summary>
        /// Mixes a by-reference uint with two array parameters. The arrays are written as
        /// typeof(ulong[]) and typeof(float[]) without MakeByRefType, because array parameters
        /// passed by value are already reference types and need no by-ref marker to match.
        /// </summary>
        public static event hook_getFadePoints getFadePoints{add=>HookEndpointManager.Add<hook_getFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("getFadePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[])}, null), value);remove=>HookEndpointManager.Remove<hook_getFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("getFadePoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[])}, null), value);}
        /// <summary>
        /// The int index is by value and the global::FMOD.DSP parameter is by reference. The fully
        /// qualified global:: prefix keeps the lookup bound to the FMOD namespace rather than this
        /// On.FMOD namespace, whose ChannelControl is a different class.
        /// </summary>
        public static event hook_getDSP getDSP{add=>HookEndpointManager.Add<hook_getDSP>(typeof(global::FMOD.ChannelControl).GetMethod("getDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.DSP).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_getDSP>(typeof(global::FMOD.ChannelControl).GetMethod("getDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.DSP).MakeByRefType()}, null), value);}
        /// <summary>
        /// Looks up the (int, DSP) overload with both parameters by value. Compare setDSPIndex
        /// below, which takes the same two types in reverse order and therefore resolves to a
        /// separate method.
        /// </summary>
        public static event hook_addDSP addDSP{add=>HookEndpointManager.Add<hook_addDSP>(typeof(global::FMOD.ChannelControl).GetMethod("addDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.DSP)}, null), value);remove=>HookEndpointManager.Remove<hook_addDSP>(typeof(global::FMOD.ChannelControl).GetMethod("addDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.DSP)}, null), value);}
        /// <summary>
        /// Matches a method with a single global::FMOD.DSP parameter passed by value. A one-element
        /// Type array still restricts the search to overloads with exactly one parameter.
        /// </summary>
        public static event hook_removeDSP removeDSP{add=>HookEndpointManager.Add<hook_removeDSP>(typeof(global::FMOD.ChannelControl).GetMethod("removeDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP)}, null), value);remove=>HookEndpointManager.Remove<hook_removeDSP>(typeof(global::FMOD.ChannelControl).GetMethod("removeDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP)}, null), value);}
        /// <summary>
        /// Targets the method whose only parameter is an int by reference. Dropping MakeByRefType
        /// would make GetMethod look for an int passed by value, which is a different signature.
        /// </summary>
        public static event hook_getNumDSPs getNumDSPs{add=>HookEndpointManager.Add<hook_getNumDSPs>(typeof(global::FMOD.ChannelControl).GetMethod("getNumDSPs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_getNumDSPs>(typeof(global::FMOD.ChannelControl).GetMethod("getNumDSPs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}
        /// <summary>
        /// The parameter order here is (DSP, int), the reverse of addDSP. GetMethod checks types
        /// positionally, so this array must keep DSP first for the lookup to succeed.
        /// </summary>
        public static event hook_setDSPIndex setDSPIndex{add=>HookEndpointManager.Add<hook_setDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("setDSPIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP), typeof(int)}, null), value);remove=>HookEndpointManager.Remove<hook_setDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("setDSPIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP), typeof(int)}, null), value);}
        /// <summary>
        /// DSP by value followed by int by reference. Add and Remove both recompute this MethodInfo
        /// from scratch, so a change to the name or types must be made in both accessors or Remove
        /// will target something else.
        /// </summary>
        public static event hook_getDSPIndex getDSPIndex{add=>HookEndpointManager.Add<hook_getDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("getDSPIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP), typeof(int).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_getDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("getDSPIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP), typeof(int).MakeByRefType()}, null), value);}
        /// <summary>
        /// All three global::FMOD.VECTOR parameters are matched as by-reference even though this is
        /// a setter. Passing plain typeof(VECTOR) would not match a method that receives them by
        /// ref.
        /// </summary>
        public static event hook_set3DAttributes set3DAttributes{add=>HookEndpointManager.Add<hook_set3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("set3DAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_set3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("set3DAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);}
        /// <summary>
        /// Uses exactly the same three by-reference VECTOR types as set3DAttributes. Only the
        /// method name separates the getter from the setter in these lookups.
        /// </summary>
        public static event hook_get3DAttributes get3DAttributes{add=>HookEndpointManager.Add<hook_get3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("get3DAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("get3DAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);}
        /// <summary>
        /// Matches two float parameters by value. The same Type array appears again for
        /// set3DOcclusion, so correctness depends on the name string alone.
        /// </summary>
        public static event hook_set3DMinMaxDistance set3DMinMaxDistance{add=>HookEndpointManager.Add<hook_set3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("set3DMinMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("set3DMinMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);}
        /// <summary>
        /// Both float parameters are by reference, unlike the by-value pair in set3DMinMaxDistance.
        /// This by-ref pattern repeats for the other getters in this class.
        /// </summary>
        public static event hook_get3DMinMaxDistance get3DMinMaxDistance{add=>HookEndpointManager.Add<hook_get3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("get3DMinMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("get3DMinMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}
        /// <summary>
        /// Three float parameters by value. Array length matters: GetMethod with three types will
        /// not match a two- or four-parameter overload of the same name.
        /// </summary>
        public static event hook_set3DConeSettings set3DConeSettings{add=>HookEndpointManager.Add<hook_set3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(float)}, null), value);}
        /// <summary>
        /// Three floats, each made by-reference with MakeByRefType. All three must be marked;
        /// leaving one as plain float would make the lookup fail and pass null onward.
        /// </summary>
        public static event hook_get3DConeSettings get3DConeSettings{add=>HookEndpointManager.Add<hook_get3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}
        /// <summary>
        /// A single global::FMOD.VECTOR by reference. Even this one-parameter setter is matched
        /// with a by-ref type, in line with set3DAttributes.
        /// </summary>
        public static event hook_set3DConeOrientation set3DConeOrientation{add=>HookEndpointManager.Add<hook_set3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_set3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);}
        /// <summary>
        /// Shares the single by-reference VECTOR signature with set3DConeOrientation, so the name
        /// string is the only distinguishing input to GetMethod.
        /// </summary>
        public static event hook_get3DConeOrientation get3DConeOrientation{add=>HookEndpointManager.Add<hook_get3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeOrientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType()}, null), value);}
        /// <summary>
        /// Matches a by-reference VECTOR followed by a by-value int. The getter below does not
        /// mirror these types: it uses System.IntPtr by reference in place of VECTOR, so the two
        /// parameter lists cannot be copied between accessors.
        /// </summary>
        public static event hook_set3DCustomRolloff set3DCustomRolloff{add=>HookEndpointManager.Add<hook_set3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("set3DCustomRolloff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("set3DCustomRolloff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int)}, null), value);}
        /// <summary>
        /// Both parameters are by reference: a global::System.IntPtr and an int. The global::
        /// prefix on System.IntPtr keeps resolution independent of any nested System name in scope.
        /// </summary>
        public static event hook_get3DCustomRolloff get3DCustomRolloff{add=>HookEndpointManager.Add<hook_get3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("get3DCustomRolloff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("get3DCustomRolloff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}
        /// <summary>
        /// Two floats by value, the same list used for set3DMinMaxDistance. Add and Remove must use
        /// identical strings and types so both resolve to this one method.
        /// </summary>
        public static event hook_set3DOcclusion set3DOcclusion{add=>HookEndpointManager.Add<hook_set3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("set3DOcclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("set3DOcclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);}
        /// <summary>
        /// Matches two floats by reference. Like the other getters here, every parameter in the
        /// array carries MakeByRefType.
        /// </summary>
        public static event hook_get3DOcclusion get3DOcclusion{add=>HookEndpointManager.Add<hook_get3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("get3DOcclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("get3DOcclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);}
        /// <summary>
        /// One float by value. set3DLevel uses the same one-element Type array, so these two
        /// lookups are told apart only by name.
        /// </summary>
        public static event hook_set3DSpread set3DSpread{add=>HookEndpointManager.Add<hook_set3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("set3DSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("set3DSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);}
        /// <summary>
        /// One float by reference, the getter form of set3DSpread's by-value parameter.
        /// </summary>
        public static event hook_get3DSpread get3DSpread{add=>HookEndpointManager.Add<hook_get3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("get3DSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("get3DSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);}
        /// <summary>
        /// One float by value, identical in shape to set3DSpread. Each subscription here triggers a
        /// new GetMethod call, so repeated += and -= pay the reflection cost each time.
        /// </summary>
        public static event hook_set3DLevel set3DLevel{add=>HookEndpointManager.Add<hook_set3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("set3DLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);remove=>HookEndpointManager.Remove<hook_set3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("set3DLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);}
        /// <summary>
        /// One float by reference. Like every event in the class, removing a handler needs the same
        /// delegate that was added, since HookEndpointManager.Remove receives only the MethodInfo
        /// and that delegate.
        /// </summary>
        public static event hook_get3DLevel get3DLevel{add=>HookEndpointManager.Add<hook_get3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("get3DLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);remove=>HookEndpointManager.Remove<hook_get3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("get3DLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);}
    }
}
