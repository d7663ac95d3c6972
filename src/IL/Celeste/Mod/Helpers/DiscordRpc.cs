/*
 * Exposes IL-level hooks on the Celeste.Mod.Helpers.DiscordRpc type, on thirteen of its nested
 * types that have the members of a delegate type, and on its RichPresence class, each as a static
 * event of type ILContext.Manipulator. Subscribing with += finds the target method or constructor
 * by reflection, using its exact name, binding flags and parameter types. It then hands that
 * member and the manipulator to HookEndpointManager.Modify, with the matching hook delegate type
 * from the On namespace as the type argument. Unsubscribing with -= repeats the same lookup and
 * passes the delegate to HookEndpointManager.Unmodify. No class here keeps state of its own, so
 * HookEndpointManager alone tracks which manipulators are active, and each add and its remove have
 * to resolve the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0169, CS0414, CS0649
namespace IL.Celeste.Mod.Helpers {
  /// <summary>
  /// Static container named after the hooked type, holding one static event per hookable member of
  /// that type and one nested static class per nested type it hooks. Being static, it cannot be
  /// instantiated, so every subscription made through it applies to the whole process rather than
  /// to one object. None of these classes declares a field that could hold per-subscriber state.
  /// </summary>
  public static class DiscordRpc {
    /// <summary>
    /// Rewrites the body of the target's static UpdatePresence overload that takes a single
    /// RichPresence. The event declares explicit add and remove accessors, so it has no backing
    /// delegate and cannot be raised; += and -= are its only operations, and each one goes straight
    /// to HookEndpointManager.
    /// </summary>
    public static event ILContext.Manipulator UpdatePresence {
      // On +=, value is the subscriber's ILContext.Manipulator, which receives an ILContext over
      // the target's instructions when applied. It is passed with the resolved MethodInfo to
      // HookEndpointManager.Modify, whose type argument names the On hook delegate declared for
      // this same method.
      add {
        // The global:: prefix matters here. Inside namespace IL.Celeste.Mod.Helpers, a bare
        // Celeste binds to IL.Celeste, so Celeste.Mod.Helpers.DiscordRpc would name this hook
        // class instead of the target, and the search for UpdatePresence would then run against
        // the wrong type.
        HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.hook_UpdatePresence>(
          typeof(global::Celeste.Mod.Helpers.DiscordRpc).GetMethod("UpdatePresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence)}, null)
        , value);
      }
      // On -=, the lookup is run again from scratch rather than reused from add, and the delegate
      // is handed to HookEndpointManager.Unmodify to take that manipulation back off the method.
      // Any change to the name, flags or Type array in add has to be copied here, or the removal
      // would address a different member.
      remove {
        // This GetMethod overload takes a binder and parameter modifiers, both null here, and
        // matches the Type array exactly; when no method fits the name, flags and types, it
        // returns null. Public | NonPublic reaches the member whatever its access level, while
        // Static excludes instance methods of the same name.
        HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.hook_UpdatePresence>(
          typeof(global::Celeste.Mod.Helpers.DiscordRpc).GetMethod("UpdatePresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence)}, null)
        , value);
      }
    }
    /// <summary>
    /// Rewrites the target's parameterless instance constructor. Constructor hooks use the event
    /// name ctor because the runtime name .ctor is not a legal C# identifier.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor takes the place of GetMethod for constructors and needs no name. The
      // Instance flag keeps a static type initializer out of the match, and the empty Type[]
      // selects the overload with zero parameters, not whichever constructor happens to come
      // first.
      add {
        HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.hook_ctor>(
          typeof(global::Celeste.Mod.Helpers.DiscordRpc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
        , value);
      }
      // Takes the constructor rewrite off again, keyed by the same hook_ctor type argument that
      // add used, so both calls name the same hook type and the same ConstructorInfo.
      remove {
        HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.hook_ctor>(
          typeof(global::Celeste.Mod.Helpers.DiscordRpc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
        , value);
      }
    }

    /// <summary>
    /// Hooks for the nested ReadyCallback type. Its four hookable members, a constructor taking
    /// (object, nint) plus Invoke, BeginInvoke and EndInvoke, are the shape C# gives every delegate
    /// type. The same four events recur in each nested class from here through
    /// Discord_UpdateHandlers, and only their parameter arrays differ.
    /// </summary>
    public static class ReadyCallback {
      /// <summary>
      /// Rewrites the delegate constructor, which receives a target object and a method pointer.
      /// nint is the C# alias for IntPtr, so the Type[] {object, nint} matches the runtime
      /// signature (object, IntPtr).
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // Parameter order counts in the lookup: {object, nint} matches, while {nint, object} would
        // match no constructor and GetConstructor would return null.
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        // Uses the same flags and Type array as add, so it resolves the same ConstructorInfo, then
        // removes the manipulator from it through Unmodify.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites Invoke, the synchronous call path of ReadyCallback, whose single parameter is a
      /// DiscordUser passed by reference.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        // MakeByRefType turns DiscordUser into DiscordUser&, the type reflection reports for a ref
        // or out parameter. A plain typeof(DiscordUser) would not match that parameter, and
        // GetMethod would return null.
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType()}, null)
          , value);
        }
        // Unhooks Invoke. The by-ref DiscordUser& entry is needed here too, because a lookup with
        // plain DiscordUser resolves nothing.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType()}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites BeginInvoke, the method that starts an asynchronous call. Its parameter list is
      /// Invoke's followed by an AsyncCallback and a state object, so for ReadyCallback it is
      /// {DiscordUser&amp;, AsyncCallback, object}: one inherited entry plus two fixed ones.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        // This array repeats Invoke's leading parameters, so a change to Invoke's signature has to
        // be carried into the BeginInvoke and EndInvoke arrays as well, or those two lookups stop
        // resolving.
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites EndInvoke, which completes the asynchronous call. It takes only the by-ref
      /// parameters of Invoke, ahead of the IAsyncResult, so the ref DiscordUser comes back here as
      /// {DiscordUser&amp;, IAsyncResult}.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
        // Unhooks EndInvoke. The two-entry array must keep DiscordUser& first and IAsyncResult
        // second, matching add.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ReadyCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested DisconnectedCallback type. Its Invoke takes an int and a string, both
    /// by value, so its BeginInvoke and EndInvoke arrays differ in shape from ReadyCallback's.
    /// </summary>
    public static class DisconnectedCallback {
      /// <summary>
      /// Constructor rewrite for this type. The {object, nint} array is the same one every nested
      /// delegate-shaped class here uses for its constructor, because C# fixes that pair for all
      /// delegates.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke is looked up with {int, string} in that order, so a method taking (string, int)
      /// would not be found.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// Worked case: Invoke(int, string) plus AsyncCallback and object gives the four-entry array
      /// {int, string, AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// Neither int nor string is passed by reference, so EndInvoke hands nothing back through
      /// parameters and takes only the IAsyncResult.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        // Unhooks EndInvoke using the one-entry array {IAsyncResult}, the same as add.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested ErrorCallback type. Its member signatures match DisconnectedCallback's,
    /// (int, string) for Invoke, so its four lookups use the same Type arrays. Only the declaring
    /// type inside typeof and the On hook type arguments differ.
    /// </summary>
    public static class ErrorCallback {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites ErrorCallback's Invoke(int, string). The Type array is the same as
      /// DisconnectedCallback's, but this resolves a different MethodInfo because the search starts
      /// from a different declaring type.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// When copying a block like this one from DisconnectedCallback, both the typeof target and
      /// the hook_BeginInvoke type argument must be switched together. If one is missed, the
      /// manipulator is registered against a mismatched member and hook type.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(int)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites ErrorCallback's EndInvoke, which, like DisconnectedCallback's, takes just
      /// {IAsyncResult} because Invoke has no by-ref parameters.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.ErrorCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested JoinCallback type, whose Invoke takes one string by value.
    /// </summary>
    public static class JoinCallback {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke is matched with the single-entry array {string}; an overload with additional
      /// parameters would not be picked up.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// One Invoke parameter plus the two fixed async parameters gives the three-entry array
      /// {string, AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// With its only argument passed by value, EndInvoke for JoinCallback takes just the
      /// IAsyncResult.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.JoinCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested SpectateCallback type. Its signatures match JoinCallback's, one string
    /// for Invoke, so each lookup here uses the same Type array as its JoinCallback counterpart.
    /// </summary>
    public static class SpectateCallback {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites SpectateCallback's Invoke, resolved by the name Invoke and the single string
      /// parameter.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// Three-entry lookup {string, AsyncCallback, object}, built the same way as JoinCallback's
      /// BeginInvoke.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke takes {IAsyncResult} alone, since the string argument is not passed by
      /// reference.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.SpectateCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested RequestCallback type. Its signatures match ReadyCallback's, with a
    /// single ref DiscordUser, so each of its arrays carries DiscordUser&amp; where ReadyCallback's
    /// do.
    /// </summary>
    public static class RequestCallback {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites RequestCallback's Invoke. MakeByRefType is needed again for the ref DiscordUser
      /// parameter.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType()}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType()}, null)
          , value);
        }
      }
      /// <summary>
      /// BeginInvoke lookup {DiscordUser&amp;, AsyncCallback, object}: the by-ref parameter from
      /// Invoke, then the two fixed async parameters.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke lists the by-ref DiscordUser&amp; before IAsyncResult. Writing only
      /// {IAsyncResult}, as the by-value callbacks do, would miss this method.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RequestCallback.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_Initialize type, whose Invoke takes four parameters: a string,
    /// an EventHandlers by reference, a bool and another string. It has the widest signatures in
    /// the class, and its arrays show how by-ref entries carry through to EndInvoke.
    /// </summary>
    public static class Discord_Initialize {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke lookup {string, EventHandlers&amp;, bool, string}. Only the second entry is by-ref,
      /// and all four positions must match in order for GetMethod to find it.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(bool)), (typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(bool)), (typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// Worked case: the four Invoke entries plus AsyncCallback and object give six entries,
      /// {string, EventHandlers&amp;, bool, string, AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(bool)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(bool)), (typeof(string)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke keeps only the by-ref parameter. From (string, ref EventHandlers, bool, string),
      /// just EventHandlers&amp; survives, so the array is {EventHandlers&amp;, IAsyncResult}.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
        // Unhooks EndInvoke. The two entries must match add's, EventHandlers& first and
        // IAsyncResult second.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_Shutdown type, whose Invoke takes no parameters at all.
    /// </summary>
    public static class Discord_Shutdown {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// The empty Type[] matches only an Invoke with zero parameters. It is not a wildcard, so an
      /// Invoke with arguments would not be found by this lookup.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
      /// <summary>
      /// With nothing inherited from Invoke, BeginInvoke has only the two fixed parameters,
      /// {AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke takes {IAsyncResult}, since a parameterless Invoke has nothing to return by
      /// reference.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_RunCallbacks type. Like Discord_Shutdown it has a parameterless
    /// Invoke, so its arrays are empty, {AsyncCallback, object} and {IAsyncResult}.
    /// </summary>
    public static class Discord_RunCallbacks {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites the parameterless Invoke of Discord_RunCallbacks, matched by name and the empty
      /// Type[].
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
      /// <summary>
      /// Zero Invoke parameters plus two async parameters gives a two-entry BeginInvoke array.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke for Discord_RunCallbacks, matched by the single IAsyncResult parameter.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_UpdatePresence type. Its Invoke takes a RichPresenceStruct by
    /// reference, unlike the outer UpdatePresence event, which targets a static method with a plain
    /// RichPresence parameter. The two are separate targets and are hooked independently.
    /// </summary>
    public static class Discord_UpdatePresence {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke lookup {RichPresenceStruct&amp;}. MakeByRefType supplies the by-ref form that the
      /// parameter is declared with.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType()}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType()}, null)
          , value);
        }
      }
      /// <summary>
      /// BeginInvoke lookup {RichPresenceStruct&amp;, AsyncCallback, object}: one by-ref entry
      /// followed by the fixed pair.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// Because the RichPresenceStruct parameter is by reference, EndInvoke takes it again before
      /// IAsyncResult: {RichPresenceStruct&amp;, IAsyncResult}.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
        // Unhooks EndInvoke with the same by-ref first entry as add.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_ClearPresence type, which, like Discord_Shutdown and
    /// Discord_RunCallbacks, has a parameterless Invoke.
    /// </summary>
    public static class Discord_ClearPresence {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites the parameterless Invoke of Discord_ClearPresence.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
      /// <summary>
      /// Two-entry BeginInvoke lookup {AsyncCallback, object}, since Invoke contributes nothing.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke matched on {IAsyncResult} alone.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_Respond type, whose Invoke takes a string and a Reply, both by
    /// value.
    /// </summary>
    public static class Discord_Respond {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke lookup {string, Reply}. Reply is not wrapped in MakeByRefType because the parameter
      /// is not declared ref or out.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.Reply))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.Reply))}, null)
          , value);
        }
      }
      /// <summary>
      /// Worked case: two Invoke parameters plus AsyncCallback and object give {string, Reply,
      /// AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.Reply)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(global::Celeste.Mod.Helpers.DiscordRpc.Reply)), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// Neither string nor Reply is by-ref, so EndInvoke takes only the IAsyncResult.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_Respond.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested Discord_UpdateHandlers type, whose Invoke takes an EventHandlers by
    /// reference, the same by-ref parameter type that appears second in Discord_Initialize's
    /// Invoke.
    /// </summary>
    public static class Discord_UpdateHandlers {
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(object)), (typeof(nint))}, null)
          , value);
        }
      }
      /// <summary>
      /// Invoke lookup {EventHandlers&amp;}, with a single by-ref entry.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType()}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_Invoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType()}, null)
          , value);
        }
      }
      /// <summary>
      /// BeginInvoke lookup {EventHandlers&amp;, AsyncCallback, object}.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_BeginInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(AsyncCallback)), (typeof(object))}, null)
          , value);
        }
      }
      /// <summary>
      /// EndInvoke carries the by-ref EventHandlers back ahead of IAsyncResult:
      /// {EventHandlers&amp;, IAsyncResult}.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
        // Unhooks EndInvoke. Its array must keep the by-ref entry, just as add's does.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers.hook_EndInvoke>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers)).MakeByRefType(), (typeof(IAsyncResult))}, null)
          , value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested RichPresence class. Unlike the delegate-shaped classes above, it has no
    /// Invoke, BeginInvoke or EndInvoke; instead it exposes a parameterless instance constructor
    /// and five methods. Three are instance methods and two are static, and each event's binding
    /// flags match that.
    /// </summary>
    public static class RichPresence {
      /// <summary>
      /// Rewrites the instance method GetStruct, which has no parameters. The empty Type[] together
      /// with the Instance flag select it.
      /// </summary>
      public static event ILContext.Manipulator GetStruct {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_GetStruct>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("GetStruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_GetStruct>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("GetStruct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites the instance method StrToPtr(string, int). StrClampBytes below has the same
      /// parameter types but is found with Static, so the binding flag is what keeps the two
      /// lookups apart.
      /// </summary>
      public static event ILContext.Manipulator StrToPtr {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrToPtr>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrToPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(int))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrToPtr>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrToPtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{(typeof(string)), (typeof(int))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites StrToUtf8NullTerm, a static method taking one string. Its lookup uses Static
      /// rather than Instance; with Instance, GetMethod would return null here.
      /// </summary>
      public static event ILContext.Manipulator StrToUtf8NullTerm {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrToUtf8NullTerm>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrToUtf8NullTerm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrToUtf8NullTerm>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrToUtf8NullTerm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{(typeof(string))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites the static StrClampBytes(string, int). Swapping its Static flag with StrToPtr's
      /// Instance flag would make both lookups miss, even though the names and Type arrays stay
      /// correct.
      /// </summary>
      public static event ILContext.Manipulator StrClampBytes {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrClampBytes>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrClampBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{(typeof(string)), (typeof(int))}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_StrClampBytes>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("StrClampBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{(typeof(string)), (typeof(int))}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites the parameterless instance method FreeMem, matched by name, the Instance flag and
      /// an empty Type[].
      /// </summary>
      public static event ILContext.Manipulator FreeMem {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_FreeMem>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("FreeMem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_FreeMem>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetMethod("FreeMem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
      /// <summary>
      /// Rewrites RichPresence's own constructor. Unlike the delegate constructors above, it takes
      /// no parameters, so the Type[] is empty rather than {object, nint}.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
        // Removes a manipulator from the parameterless RichPresence constructor, resolved with the
        // same Instance flag and empty array as add.
        remove {
          HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.DiscordRpc.RichPresence.hook_ctor>(
            typeof(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null)
          , value);
        }
      }
    }
  }
}
