/*
 * Lets IL manipulators be attached to and detached from the members of
 * Celeste.Mod.Helpers.FakeAssembly through ordinary C# event syntax. Each event's add accessor
 * finds one constructor or method by reflection and passes it, with the supplied
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes it to HookEndpointManager.Unmodify. The type argument on both calls names the
 * hook delegate type for the same member from the matching On.Celeste.Mod.Helpers.FakeAssembly
 * class. No state is held here: every add or remove does its own lookup, so the two accessors of
 * an event must keep the same name, flags and parameter types.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System.Reflection;
using System.Runtime.Serialization;
using Celeste.Mod.Helpers;

namespace IL.Celeste.Mod.Helpers {
  /// <summary>
  /// Static holder for the events. Each event name is the target member's name, with parameter type
  /// names appended when the name alone would match several overloads, for example
  /// GetType_string_bool for GetType(string, bool).
  /// </summary>
  public static class FakeAssembly {
    /// <summary>
    /// Targets the instance constructor that takes a single System.Reflection.Assembly, so the
    /// manipulator rewrites the constructor body rather than any method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // GetConstructor with an exact one-element type array picks the Assembly overload only. If
      // that constructor's parameters changed, the lookup would return null instead of some other
      // constructor.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_ctor>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Reflection.Assembly) }, null), value); }
      // Uses the same lookup and the same hook_ctor type argument as add, so Unmodify is given
      // exactly the pair that Modify received.
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_ctor>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Reflection.Assembly) }, null), value); }
    }
    /// <summary>
    /// The only event here whose target is looked up as a static method; all the others use
    /// BindingFlags.Instance.
    /// </summary>
    public static event ILContext.Manipulator GetFakeEntryAssembly
    {
      // The empty type array means the parameterless overload is required. With Instance in place
      // of Static, GetMethod would not find this method.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFakeEntryAssembly>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFakeEntryAssembly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      // Has to keep BindingFlags.Static to match add; a different lookup would hand Unmodify a
      // different or null method.
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFakeEntryAssembly>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFakeEntryAssembly", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless instance GetTypes method.
    /// </summary>
    public static event ILContext.Manipulator GetTypes
    {
      // Public and NonPublic are both set, so the lookup does not depend on the declared access
      // level of the target.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetTypes>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetTypes>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless instance GetExportedTypes method.
    /// </summary>
    public static event ILContext.Manipulator GetExportedTypes
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetExportedTypes>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetExportedTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetExportedTypes>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetExportedTypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// The _string suffix chooses GetType(string) from the three GetType overloads handled here.
    /// </summary>
    public static event ILContext.Manipulator GetType_string
    {
      // A name-only GetMethod("GetType") would throw AmbiguousMatchException while several
      // overloads exist, so the exact type array is what picks the one-string version.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets GetType(string, bool). The bool parameter is given as System.Boolean in the lookup.
    /// </summary>
    public static event ILContext.Manipulator GetType_string_bool
    {
      // With two entries in the type array, this lookup matches neither the one-parameter nor the
      // three-parameter overload.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets the three-parameter GetType(string, bool, bool) overload.
    /// </summary>
    public static event ILContext.Manipulator GetType_string_bool_bool
    {
      // Parameter order matters: the type array must list string first and then the two Booleans,
      // as the target declares them.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string_bool_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean), typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetType_string_bool_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean), typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets IsDefined(Type, bool). It is the only overload given, so no suffix is added to the
    /// name.
    /// </summary>
    public static event ILContext.Manipulator IsDefined
    {
      // The type array lists System.Type and then System.Boolean. Swapping them would make the
      // lookup return null.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_IsDefined>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("IsDefined", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_IsDefined>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("IsDefined", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets the seven-parameter CreateInstance overload taking string, bool, BindingFlags,
    /// Binder, object[], CultureInfo and object[].
    /// </summary>
    public static event ILContext.Manipulator CreateInstance
    {
      // Every parameter, including the two separate object[] positions, must appear in order for
      // GetMethod to match. Shorter CreateInstance overloads are not reachable through this event.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_CreateInstance>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean), typeof(System.Reflection.BindingFlags), typeof(System.Reflection.Binder), typeof(System.Object[]), typeof(System.Globalization.CultureInfo), typeof(System.Object[]) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_CreateInstance>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Boolean), typeof(System.Reflection.BindingFlags), typeof(System.Reflection.Binder), typeof(System.Object[]), typeof(System.Globalization.CultureInfo), typeof(System.Object[]) }, null), value); }
    }
    /// <summary>
    /// The _bool suffix chooses GetCustomAttributes(bool) over the (Type, bool) overload that
    /// follows.
    /// </summary>
    public static event ILContext.Manipulator GetCustomAttributes_bool
    {
      // A one-Boolean type array excludes the two-parameter GetCustomAttributes overload.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetCustomAttributes_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetCustomAttributes_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets GetCustomAttributes(Type, bool), the filtered form of the previous event's method.
    /// </summary>
    public static event ILContext.Manipulator GetCustomAttributes_Type_bool
    {
      // Same method name as the previous event; only the leading System.Type in the array tells
      // the two lookups apart.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetCustomAttributes_Type_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetCustomAttributes_Type_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets GetFile(string).
    /// </summary>
    public static event ILContext.Manipulator GetFile
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFile>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFile>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless GetFiles overload. GetFiles_bool below covers the one-Boolean
    /// form.
    /// </summary>
    public static event ILContext.Manipulator GetFiles
    {
      // The empty type array is what separates this from GetFiles(bool). Dropping the array from
      // the call would leave the name ambiguous.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFiles>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFiles>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// Targets GetFiles(bool).
    /// </summary>
    public static event ILContext.Manipulator GetFiles_bool
    {
      // Shares hook_GetFiles_bool with the On side, keeping it apart from the parameterless
      // GetFiles endpoint.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFiles_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetFiles_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets GetLoadedModules(bool). No other overload is handled, so the name has no suffix.
    /// </summary>
    public static event ILContext.Manipulator GetLoadedModules
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetLoadedModules>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetLoadedModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetLoadedModules>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetLoadedModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets GetManifestResourceInfo(string).
    /// </summary>
    public static event ILContext.Manipulator GetManifestResourceInfo
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceInfo>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceInfo>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless GetManifestResourceNames method.
    /// </summary>
    public static event ILContext.Manipulator GetManifestResourceNames
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceNames>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceNames>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// The _string suffix chooses GetManifestResourceStream(string) over the (Type, string)
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator GetManifestResourceStream_string
    {
      // A one-string type array matches only the single-parameter GetManifestResourceStream.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceStream_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceStream_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets GetManifestResourceStream(Type, string), where the Type comes before the resource
    /// name.
    /// </summary>
    public static event ILContext.Manipulator GetManifestResourceStream_Type_string
    {
      // The array order Type, String must match the declaration exactly, or GetMethod returns
      // null.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceStream_Type_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetManifestResourceStream_Type_string>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Type), typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets GetModule(string).
    /// </summary>
    public static event ILContext.Manipulator GetModule
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetModule>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetModule>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String) }, null), value); }
    }
    /// <summary>
    /// Targets GetModules(bool). No parameterless GetModules is looked up in this class.
    /// </summary>
    public static event ILContext.Manipulator GetModules
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetModules>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetModules>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless GetName overload. GetName_bool below targets the one-Boolean form.
    /// </summary>
    public static event ILContext.Manipulator GetName
    {
      // The empty type array keeps this from matching GetName(bool).
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetName>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetName>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// Targets GetName(bool).
    /// </summary>
    public static event ILContext.Manipulator GetName_bool
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetName_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetName_bool>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Boolean) }, null), value); }
    }
    /// <summary>
    /// Targets GetObjectData(SerializationInfo, StreamingContext), the signature ISerializable
    /// defines.
    /// </summary>
    public static event ILContext.Manipulator GetObjectData
    {
      // StreamingContext is a struct, and the lookup names it directly as a parameter type with no
      // by-reference form.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetObjectData>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetObjectData>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetObjectData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) }, null), value); }
    }
    /// <summary>
    /// Targets the parameterless GetReferencedAssemblies method.
    /// </summary>
    public static event ILContext.Manipulator GetReferencedAssemblies
    {
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetReferencedAssemblies>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetReferencedAssemblies>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {  }, null), value); }
    }
    /// <summary>
    /// The _CultureInfo suffix chooses GetSatelliteAssembly(CultureInfo) over the overload that
    /// also takes a Version.
    /// </summary>
    public static event ILContext.Manipulator GetSatelliteAssembly_CultureInfo
    {
      // One CultureInfo in the type array excludes the two-parameter overload.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetSatelliteAssembly_CultureInfo>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Globalization.CultureInfo) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetSatelliteAssembly_CultureInfo>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Globalization.CultureInfo) }, null), value); }
    }
    /// <summary>
    /// Targets GetSatelliteAssembly(CultureInfo, Version).
    /// </summary>
    public static event ILContext.Manipulator GetSatelliteAssembly_CultureInfo_Version
    {
      // Lists System.Version after CultureInfo, in the target's parameter order.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetSatelliteAssembly_CultureInfo_Version>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Globalization.CultureInfo), typeof(System.Version) }, null), value); }
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_GetSatelliteAssembly_CultureInfo_Version>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.Globalization.CultureInfo), typeof(System.Version) }, null), value); }
    }
    /// <summary>
    /// Targets LoadModule(string, byte[], byte[]), the last member handled in this class.
    /// </summary>
    public static event ILContext.Manipulator LoadModule
    {
      // Both byte[] parameters must appear in the type array; an overload with fewer arrays would
      // not match.
      add { HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_LoadModule>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("LoadModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Byte[]), typeof(System.Byte[]) }, null), value); }
      // Mirrors add exactly, so detaching finds the same LoadModule method that attaching used.
      remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FakeAssembly.hook_LoadModule>(typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("LoadModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.String), typeof(System.Byte[]), typeof(System.Byte[]) }, null), value); }
    }
  }
}
