#pragma warning disable CS0626, CS0108
using Celeste;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using On.Celeste;

namespace IL.Celeste {
  /// <summary>
  /// Each event here forwards to HookEndpointManager, keyed by the Celeste.SaveData member it
  /// names. Subscribing with += hands the manipulator over to rewrite that member's IL, and -=
  /// hands it back for removal. The member is looked up by reflection on every add and remove, with
  /// nothing cached, so each subscription pays for the lookup. Public and NonPublic are both passed
  /// so the member is found whatever its access. GetMethod returns null when no member matches the
  /// name, the Static or Instance flag and the exact parameter types, so any change to these in
  /// Celeste.SaveData has to be mirrored here.
  /// </summary>
  public static class SaveData {
    /// <summary>
    /// On the method Celeste.SaveData::Start(Celeste.SaveData,System.Int32).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("Start", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.SaveData), typeof(System.Int32) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator Start {
      // Start is static, so BindingFlags.Static is required here; with Instance in its place the
      // lookup finds nothing. The Type[] must list SaveData then Int32 in that order, matching the
      // target's parameters.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_Start>(typeof(global::Celeste.SaveData).GetMethod("Start", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.SaveData), typeof(System.Int32) }, null), value);
      }
      // Removal has to name the same method and hook type as add and pass the same delegate
      // instance. A second lambda with an identical body is a different delegate and will not
      // match the one added.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_Start>(typeof(global::Celeste.SaveData).GetMethod("Start", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.SaveData), typeof(System.Int32) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::GetFilename(System.Int32).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator GetFilename_int {
      // GetFilename is overloaded. This one-element Int32 array picks the overload with a single
      // Int32 parameter, and the _int suffix keeps this event's name apart from the parameterless
      // one below.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_GetFilename_int>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
      // The same Int32 array as in add, so the overload removed from is the one added to.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_GetFilename_int>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::GetFilename().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator GetFilename {
      // An empty Type[] selects only the parameterless GetFilename, not the Int32 overload above.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_GetFilename>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Keep the empty array here as in add; it is what tells this overload apart from
      // GetFilename_int.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_GetFilename>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::InitializeDebugMode(System.Boolean).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("InitializeDebugMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator InitializeDebugMode {
      // InitializeDebugMode is looked up as static with a single Boolean parameter.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_InitializeDebugMode>(typeof(global::Celeste.SaveData).GetMethod("InitializeDebugMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_InitializeDebugMode>(typeof(global::Celeste.SaveData).GetMethod("InitializeDebugMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::TryDelete(System.Int32).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("TryDelete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator TryDelete {
      // TryDelete is looked up as static with a single Int32 parameter.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_TryDelete>(typeof(global::Celeste.SaveData).GetMethod("TryDelete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_TryDelete>(typeof(global::Celeste.SaveData).GetMethod("TryDelete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AfterInitialize().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AfterInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AfterInitialize {
      // AfterInitialize is an instance method, hence BindingFlags.Instance. The manipulator
      // changes the one method body shared by every SaveData object, not a single save.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AfterInitialize>(typeof(global::Celeste.SaveData).GetMethod("AfterInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AfterInitialize>(typeof(global::Celeste.SaveData).GetMethod("AfterInitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AssistModeChecks().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AssistModeChecks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AssistModeChecks {
      // AssistModeChecks is an instance method with no parameters.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AssistModeChecks>(typeof(global::Celeste.SaveData).GetMethod("AssistModeChecks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AssistModeChecks>(typeof(global::Celeste.SaveData).GetMethod("AssistModeChecks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::NoFileAssistChecks().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("NoFileAssistChecks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator NoFileAssistChecks {
      // Unlike AssistModeChecks above, NoFileAssistChecks is looked up as static. The two flag
      // sets differ and each must match its own target.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_NoFileAssistChecks>(typeof(global::Celeste.SaveData).GetMethod("NoFileAssistChecks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_NoFileAssistChecks>(typeof(global::Celeste.SaveData).GetMethod("NoFileAssistChecks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::BeforeSave().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("BeforeSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator BeforeSave {
      // BeforeSave is an instance method with no parameters. The empty array means only a
      // parameterless BeforeSave matches.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_BeforeSave>(typeof(global::Celeste.SaveData).GetMethod("BeforeSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_BeforeSave>(typeof(global::Celeste.SaveData).GetMethod("BeforeSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::StartSession(Celeste.Session).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("StartSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator StartSession {
      // StartSession takes a single Celeste.Session, so the array holds exactly that type.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_StartSession>(typeof(global::Celeste.SaveData).GetMethod("StartSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_StartSession>(typeof(global::Celeste.SaveData).GetMethod("StartSession", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AddDeath(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AddDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AddDeath {
      // AddDeath takes a single AreaKey.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AddDeath>(typeof(global::Celeste.SaveData).GetMethod("AddDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AddDeath>(typeof(global::Celeste.SaveData).GetMethod("AddDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AddStrawberry(Celeste.AreaKey,Celeste.EntityID,System.Boolean).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AddStrawberry_AreaKey_EntityID_bool {
      // AddStrawberry is overloaded. This three-element array (AreaKey, EntityID, Boolean, in that
      // order) picks the longer overload, and the event name carries the parameter list so both
      // overloads can have their own event.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AddStrawberry_AreaKey_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
      }
      // Must list the same three types as add, or a different overload, or none, is matched.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AddStrawberry_AreaKey_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AddStrawberry(Celeste.EntityID,System.Boolean).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AddStrawberry_EntityID_bool {
      // The two-element array (EntityID, Boolean) picks the shorter AddStrawberry overload,
      // without the AreaKey.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AddStrawberry_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
      }
      // Must list the same two types as add so the manipulator is removed from the overload it was
      // added to.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AddStrawberry_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::CheckStrawberry(Celeste.AreaKey,Celeste.EntityID).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator CheckStrawberry_AreaKey_EntityID {
      // CheckStrawberry is overloaded. AreaKey then EntityID picks the two-parameter form.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_CheckStrawberry_AreaKey_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_CheckStrawberry_AreaKey_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::CheckStrawberry(Celeste.EntityID).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator CheckStrawberry_EntityID {
      // A single EntityID picks the one-parameter CheckStrawberry.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_CheckStrawberry_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_CheckStrawberry_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityID) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::AddTime(Celeste.AreaKey,System.Int64).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("AddTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.Int64) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator AddTime {
      // AddTime takes an AreaKey then an Int64. The array must list both in that order.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_AddTime>(typeof(global::Celeste.SaveData).GetMethod("AddTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.Int64) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_AddTime>(typeof(global::Celeste.SaveData).GetMethod("AddTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.Int64) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::RegisterHeartGem(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("RegisterHeartGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator RegisterHeartGem {
      // RegisterHeartGem takes a single AreaKey.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_RegisterHeartGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterHeartGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_RegisterHeartGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterHeartGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::RegisterCassette(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("RegisterCassette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator RegisterCassette {
      // RegisterCassette has the same parameter list as RegisterHeartGem, so only the name tells
      // the two lookups apart.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_RegisterCassette>(typeof(global::Celeste.SaveData).GetMethod("RegisterCassette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_RegisterCassette>(typeof(global::Celeste.SaveData).GetMethod("RegisterCassette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::RegisterPoemEntry(System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("RegisterPoemEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator RegisterPoemEntry {
      // RegisterPoemEntry takes a single String.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_RegisterPoemEntry>(typeof(global::Celeste.SaveData).GetMethod("RegisterPoemEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_RegisterPoemEntry>(typeof(global::Celeste.SaveData).GetMethod("RegisterPoemEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::RegisterSummitGem(System.Int32).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("RegisterSummitGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator RegisterSummitGem {
      // RegisterSummitGem takes a single Int32.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_RegisterSummitGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterSummitGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_RegisterSummitGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterSummitGem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::RegisterCompletion(Celeste.Session).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("RegisterCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator RegisterCompletion {
      // RegisterCompletion takes a single Session, the same parameter list as StartSession.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_RegisterCompletion>(typeof(global::Celeste.SaveData).GetMethod("RegisterCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_RegisterCompletion>(typeof(global::Celeste.SaveData).GetMethod("RegisterCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::SetCheckpoint(Celeste.AreaKey,System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("SetCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator SetCheckpoint {
      // SetCheckpoint takes an AreaKey then a String.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_SetCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("SetCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_SetCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("SetCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::HasCheckpoint(Celeste.AreaKey,System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("HasCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator HasCheckpoint {
      // HasCheckpoint has the same parameter list as SetCheckpoint. Swapping the name string is
      // enough to point a hook at the wrong one of the two.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_HasCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("HasCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_HasCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("HasCheckpoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::FoundAnyCheckpoints(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("FoundAnyCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator FoundAnyCheckpoints {
      // FoundAnyCheckpoints takes a single AreaKey.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_FoundAnyCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("FoundAnyCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_FoundAnyCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("FoundAnyCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::GetCheckpoints(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("GetCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator GetCheckpoints {
      // GetCheckpoints takes a single AreaKey, like FoundAnyCheckpoints. Only the name separates
      // them.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_GetCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("GetCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_GetCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("GetCheckpoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::HasFlag(System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("HasFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator HasFlag {
      // HasFlag takes a single String.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_HasFlag>(typeof(global::Celeste.SaveData).GetMethod("HasFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_HasFlag>(typeof(global::Celeste.SaveData).GetMethod("HasFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::SetFlag(System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("SetFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator SetFlag {
      // SetFlag shares HasFlag's parameter list. Add and remove must both name SetFlag for the
      // pair to match.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_SetFlag>(typeof(global::Celeste.SaveData).GetMethod("SetFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_SetFlag>(typeof(global::Celeste.SaveData).GetMethod("SetFlag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the constructor Celeste.SaveData::.ctor().<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Constructors are not returned by GetMethod, so GetConstructor is used. The empty array
      // picks the parameterless instance constructor, and the manipulator then runs into every
      // SaveData built through it.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_ctor>(typeof(global::Celeste.SaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      // Removal also goes through GetConstructor with the same empty array, so it reaches the same
      // constructor as add.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_ctor>(typeof(global::Celeste.SaveData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::GetLevelSetStatsFor(System.String).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("GetLevelSetStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator GetLevelSetStatsFor {
      // GetLevelSetStatsFor takes a single String.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetLevelSetStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetLevelSetStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
      }
    }


    /// <summary>
    /// On the method Celeste.SaveData::GetAreaStatsFor(Celeste.AreaKey).<br />
    /// Adds the specified Manipulator as an IL manipulator to the **target** method.
    /// 
    ///   Modify(typeof(global::Celeste.SaveData).GetMethod("GetAreaStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), ...);
    /// </summary>
    public static event ILContext.Manipulator GetAreaStatsFor {
      // GetAreaStatsFor takes a single AreaKey.
      add {
        HookEndpointManager.Modify<global::On.Celeste.SaveData.hook_GetAreaStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetAreaStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.SaveData.hook_GetAreaStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetAreaStatsFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
      }
    }
  }
}
