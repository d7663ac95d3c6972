/*
 * Exposes static events that attach and detach hooks on instance methods of global::FMOD.System
 * through MonoMod's HookEndpointManager. Each event's add and remove accessors find the target
 * method by reflection, using its verbatim name, instance binding over public and non-public
 * members, and an exact list of parameter types. The resulting MethodInfo and the subscriber's
 * delegate then go to HookEndpointManager.Add or Remove. No state is kept here, since the record
 * of attached hooks lives in HookEndpointManager. Subscribing with += installs a hook and -=
 * detaches it, so a handler should be removed with the same delegate instance it was added with.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.FMOD{
public static partial class System
{
/// <summary>
/// The empty Type array selects only the overload of release that takes no parameters, and
/// GetMethod returns null if no such overload exists. NoInlining keeps each accessor as its own
/// call frame, so the JIT does not fold it into the subscribing caller.
/// </summary>
public static event hook_release release{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_release>(typeof(global::FMOD.System).GetMethod(@"release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.System).GetMethod(@"release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);}}
/// <summary>
/// setOutput is matched by one by-value OUTPUTTYPE parameter. The add and remove accessors repeat
/// the same lookup so both reach one MethodInfo. If the type list is edited in one accessor but not
/// the other, -= would target a different method than +=.
/// </summary>
public static event hook_setOutput setOutput{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setOutput>(typeof(global::FMOD.System).GetMethod(@"setOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.OUTPUTTYPE)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setOutput>(typeof(global::FMOD.System).GetMethod(@"setOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.OUTPUTTYPE)}, null), value);}}
/// <summary>
/// The OUTPUTTYPE parameter is wrapped with MakeByRefType, which in reflection matches both ref and
/// out parameters. A plain typeof(OUTPUTTYPE) would not find this method.
/// </summary>
public static event hook_getOutput getOutput{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getOutput>(typeof(global::FMOD.System).GetMethod(@"getOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.OUTPUTTYPE).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getOutput>(typeof(global::FMOD.System).GetMethod(@"getOutput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.OUTPUTTYPE).MakeByRefType()}, null), value);}}
/// <summary>
/// getNumDrivers is resolved by a single by-ref int. If the same name existed with a by-value int,
/// that overload would not match this list.
/// </summary>
public static event hook_getNumDrivers getNumDrivers{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getNumDrivers>(typeof(global::FMOD.System).GetMethod(@"getNumDrivers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getNumDrivers>(typeof(global::FMOD.System).GetMethod(@"getNumDrivers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// getDriverInfo is matched on seven parameters in this order: int, StringBuilder by value, int,
/// then by-ref Guid, int, SPEAKERMODE and int. GetMethod compares types position by position, so
/// swapping any two entries resolves to null.
/// </summary>
public static event hook_getDriverInfo getDriverInfo{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getDriverInfo>(typeof(global::FMOD.System).GetMethod(@"getDriverInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::System.Text.StringBuilder), typeof(int), typeof(global::System.Guid).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getDriverInfo>(typeof(global::FMOD.System).GetMethod(@"getDriverInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::System.Text.StringBuilder), typeof(int), typeof(global::System.Guid).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// setDriver resolves to the overload taking a single by-value int. The by-ref int used for
/// getDriver is a distinct reflection type and would not match here.
/// </summary>
public static event hook_setDriver setDriver{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setDriver>(typeof(global::FMOD.System).GetMethod(@"setDriver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setDriver>(typeof(global::FMOD.System).GetMethod(@"setDriver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);}}
/// <summary>
/// getDriver uses the same element type as setDriver but wrapped in MakeByRefType. The two events
/// therefore hook distinct methods even though each involves exactly one int.
/// </summary>
public static event hook_getDriver getDriver{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getDriver>(typeof(global::FMOD.System).GetMethod(@"getDriver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getDriver>(typeof(global::FMOD.System).GetMethod(@"getDriver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// setSoftwareChannels takes one int by value. BindingFlags names Instance but not Static, so a
/// static method with the same name and parameters would be ignored by this lookup.
/// </summary>
public static event hook_setSoftwareChannels setSoftwareChannels{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setSoftwareChannels>(typeof(global::FMOD.System).GetMethod(@"setSoftwareChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setSoftwareChannels>(typeof(global::FMOD.System).GetMethod(@"setSoftwareChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);}}
/// <summary>
/// getSoftwareChannels differs from setSoftwareChannels only in name and in the by-ref int. Both
/// are needed to match exactly, because reflection performs no implicit conversion between int and
/// int&amp;.
/// </summary>
public static event hook_getSoftwareChannels getSoftwareChannels{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getSoftwareChannels>(typeof(global::FMOD.System).GetMethod(@"getSoftwareChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getSoftwareChannels>(typeof(global::FMOD.System).GetMethod(@"getSoftwareChannels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// setSoftwareFormat is matched on int, SPEAKERMODE and int, all passed by value and in that order.
/// </summary>
public static event hook_setSoftwareFormat setSoftwareFormat{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setSoftwareFormat>(typeof(global::FMOD.System).GetMethod(@"setSoftwareFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(int)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setSoftwareFormat>(typeof(global::FMOD.System).GetMethod(@"setSoftwareFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.SPEAKERMODE), typeof(int)}, null), value);}}
/// <summary>
/// getSoftwareFormat uses the same three types, each wrapped with MakeByRefType. Mixing by-value
/// and by-ref entries in this array would fail to resolve.
/// </summary>
public static event hook_getSoftwareFormat getSoftwareFormat{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getSoftwareFormat>(typeof(global::FMOD.System).GetMethod(@"getSoftwareFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getSoftwareFormat>(typeof(global::FMOD.System).GetMethod(@"getSoftwareFormat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::FMOD.SPEAKERMODE).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// The first parameter is uint, not int. Reflection requires exact types with no widening, so
/// typeof(int) in that slot would miss setDSPBufferSize.
/// </summary>
public static event hook_setDSPBufferSize setDSPBufferSize{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setDSPBufferSize>(typeof(global::FMOD.System).GetMethod(@"setDSPBufferSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setDSPBufferSize>(typeof(global::FMOD.System).GetMethod(@"setDSPBufferSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int)}, null), value);}}
/// <summary>
/// getDSPBufferSize mirrors setDSPBufferSize with both types by-ref: a by-ref uint followed by a
/// by-ref int.
/// </summary>
public static event hook_getDSPBufferSize getDSPBufferSize{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getDSPBufferSize>(typeof(global::FMOD.System).GetMethod(@"getDSPBufferSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getDSPBufferSize>(typeof(global::FMOD.System).GetMethod(@"getDSPBufferSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// setFileSystem is matched on six FMOD callback delegate types followed by an int. In order they
/// are open, close, read, seek, async read and async cancel. Each delegate type must match exactly,
/// because GetMethod does not accept a base Delegate type in their place.
/// </summary>
public static event hook_setFileSystem setFileSystem{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setFileSystem>(typeof(global::FMOD.System).GetMethod(@"setFileSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(int)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setFileSystem>(typeof(global::FMOD.System).GetMethod(@"setFileSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK), typeof(global::FMOD.FILE_ASYNCREADCALLBACK), typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK), typeof(int)}, null), value);}}
/// <summary>
/// attachFileSystem takes only the open, close, read and seek callback types, with no trailing int.
/// This four-entry list cannot match setFileSystem's seven-entry signature even though they share
/// types.
/// </summary>
public static event hook_attachFileSystem attachFileSystem{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_attachFileSystem>(typeof(global::FMOD.System).GetMethod(@"attachFileSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_attachFileSystem>(typeof(global::FMOD.System).GetMethod(@"attachFileSystem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.FILE_OPENCALLBACK), typeof(global::FMOD.FILE_CLOSECALLBACK), typeof(global::FMOD.FILE_READCALLBACK), typeof(global::FMOD.FILE_SEEKCALLBACK)}, null), value);}}
/// <summary>
/// ADVANCEDSETTINGS is passed by reference, so the struct type is wrapped in MakeByRefType. Without
/// the wrapper the lookup would seek a by-value overload.
/// </summary>
public static event hook_setAdvancedSettings setAdvancedSettings{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setAdvancedSettings>(typeof(global::FMOD.System).GetMethod(@"setAdvancedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setAdvancedSettings>(typeof(global::FMOD.System).GetMethod(@"setAdvancedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType()}, null), value);}}
/// <summary>
/// getAdvancedSettings has exactly the same parameter list as setAdvancedSettings, so only the
/// verbatim name tells the two lookups apart. A misspelt name string makes GetMethod return null
/// rather than falling back to the other method.
/// </summary>
public static event hook_getAdvancedSettings getAdvancedSettings{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getAdvancedSettings>(typeof(global::FMOD.System).GetMethod(@"getAdvancedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getAdvancedSettings>(typeof(global::FMOD.System).GetMethod(@"getAdvancedSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.ADVANCEDSETTINGS).MakeByRefType()}, null), value);}}
/// <summary>
/// setCallback is matched on a SYSTEM_CALLBACK delegate followed by a SYSTEM_CALLBACK_TYPE, both by
/// value and in that order.
/// </summary>
public static event hook_setCallback setCallback{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setCallback>(typeof(global::FMOD.System).GetMethod(@"setCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.SYSTEM_CALLBACK), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setCallback>(typeof(global::FMOD.System).GetMethod(@"setCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.SYSTEM_CALLBACK), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE)}, null), value);}}
/// <summary>
/// setPluginPath takes a single string by value. The empty Type array is what release uses instead,
/// so the two lookups never collide.
/// </summary>
public static event hook_setPluginPath setPluginPath{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setPluginPath>(typeof(global::FMOD.System).GetMethod(@"setPluginPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setPluginPath>(typeof(global::FMOD.System).GetMethod(@"setPluginPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);}}
/// <summary>
/// loadPlugin is matched on a string, then a by-ref uint, then a by-value uint. Only the middle
/// entry is wrapped, and moving the wrapper to another position finds nothing.
/// </summary>
public static event hook_loadPlugin loadPlugin{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_loadPlugin>(typeof(global::FMOD.System).GetMethod(@"loadPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(uint).MakeByRefType(), typeof(uint)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_loadPlugin>(typeof(global::FMOD.System).GetMethod(@"loadPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(uint).MakeByRefType(), typeof(uint)}, null), value);}}
/// <summary>
/// unloadPlugin takes one uint by value. Its parameter shape is identical to setOutputByPlugin's,
/// so the name string alone selects between them.
/// </summary>
public static event hook_unloadPlugin unloadPlugin{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_unloadPlugin>(typeof(global::FMOD.System).GetMethod(@"unloadPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_unloadPlugin>(typeof(global::FMOD.System).GetMethod(@"unloadPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);}}
/// <summary>
/// getNumNestedPlugins is matched on a by-value uint followed by a by-ref int.
/// </summary>
public static event hook_getNumNestedPlugins getNumNestedPlugins{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getNumNestedPlugins>(typeof(global::FMOD.System).GetMethod(@"getNumNestedPlugins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getNumNestedPlugins>(typeof(global::FMOD.System).GetMethod(@"getNumNestedPlugins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// getNestedPlugin is matched on a by-value uint, a by-value int, then a by-ref uint. It shares its
/// leading uint with getNumNestedPlugins but has one more parameter.
/// </summary>
public static event hook_getNestedPlugin getNestedPlugin{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getNestedPlugin>(typeof(global::FMOD.System).GetMethod(@"getNestedPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int), typeof(uint).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getNestedPlugin>(typeof(global::FMOD.System).GetMethod(@"getNestedPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(int), typeof(uint).MakeByRefType()}, null), value);}}
/// <summary>
/// getNumPlugins takes a PLUGINTYPE by value and a by-ref int. The enum type must be
/// FMOD.PLUGINTYPE itself, because its underlying integer type would not match.
/// </summary>
public static event hook_getNumPlugins getNumPlugins{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getNumPlugins>(typeof(global::FMOD.System).GetMethod(@"getNumPlugins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.PLUGINTYPE), typeof(int).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getNumPlugins>(typeof(global::FMOD.System).GetMethod(@"getNumPlugins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.PLUGINTYPE), typeof(int).MakeByRefType()}, null), value);}}
/// <summary>
/// getPluginHandle extends getNumPlugins' leading PLUGINTYPE with a by-value int and then a by-ref
/// uint instead of a by-ref int.
/// </summary>
public static event hook_getPluginHandle getPluginHandle{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getPluginHandle>(typeof(global::FMOD.System).GetMethod(@"getPluginHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.PLUGINTYPE), typeof(int), typeof(uint).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getPluginHandle>(typeof(global::FMOD.System).GetMethod(@"getPluginHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::FMOD.PLUGINTYPE), typeof(int), typeof(uint).MakeByRefType()}, null), value);}}
/// <summary>
/// getPluginInfo is matched on five entries: a by-value uint, a by-ref PLUGINTYPE, a by-value
/// StringBuilder, a by-value int and a by-ref uint. As with getDriverInfo, the StringBuilder is
/// listed without MakeByRefType.
/// </summary>
public static event hook_getPluginInfo getPluginInfo{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_getPluginInfo>(typeof(global::FMOD.System).GetMethod(@"getPluginInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int), typeof(uint).MakeByRefType()}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_getPluginInfo>(typeof(global::FMOD.System).GetMethod(@"getPluginInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.PLUGINTYPE).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int), typeof(uint).MakeByRefType()}, null), value);}}
/// <summary>
/// setOutputByPlugin takes one by-value uint. Like every event here, its add and remove accessors
/// must keep identical name, flags and type lists so that -= detaches what += attached.
/// </summary>
public static event hook_setOutputByPlugin setOutputByPlugin{[MethodImpl(MethodImplOptions.NoInlining)]
add{HookEndpointManager.Add<hook_setOutputByPlugin>(typeof(global::FMOD.System).GetMethod(@"setOutputByPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);}[MethodImpl(MethodImplOptions.NoInlining)]
remove{HookEndpointManager.Remove<hook_setOutputByPlugin>(typeof(global::FMOD.System).GetMethod(@"setOutputByPlugin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);}}
}
}
