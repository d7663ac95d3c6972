/*
 * Exposes hook points on game types through static events, so code can attach to or detach from a
 * game method just by subscribing and unsubscribing with += and -=. Each On class pairs an orig_
 * delegate, which has the target method's own signature, with a hook_ delegate that takes that
 * orig_ plus the same arguments, and its events register these through HookEndpointManager.Add and
 * Remove. Each IL class's events take an ILContext.Manipulator, which rewrites the target's IL,
 * and register it through HookEndpointManager.Modify and Unmodify. Every accessor looks up its
 * target by reflection, by name and exact parameter types, each time it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
	/// <summary>
	/// IL-level entry points for SolidTiles instance members, including its constructor. A
	/// manipulator added here edits the target method's body rather than wrapping the call.
	/// </summary>
	public static class SolidTiles {
		/// <summary>
		/// GetConstructor with the exact Vector2 and VirtualMap&lt;char&gt; types picks the one
		/// two-argument instance constructor. Both add and remove rebuild the same lookup, so
		/// removing a manipulator finds the same ConstructorInfo it was added to.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_ctor>(typeof(global::Celeste.SolidTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.VirtualMap<char>)}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_ctor>(typeof(global::Celeste.SolidTiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.VirtualMap<char>)}, null), value); } }
		/// <summary>
		/// Targets the instance Added method that takes a Scene. The type array matters: GetMethod
		/// with explicit types matches only the overload with exactly these parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Added {
			add {
				// The generic argument is the On-side hook delegate type for the same member, so
				// the IL and On registrations for one method share a hook type.
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_Added>(typeof(global::Celeste.SolidTiles).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Scene)
				}, null), value);
			}
			// Remove repeats the add lookup exactly; if the flags or type array differed, Unmodify
			// would target a different method or none.
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_Added>(typeof(global::Celeste.SolidTiles).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Scene)
				}, null), value);
			}
		}
		/// <summary>
		/// An empty Type array selects the parameterless overload of CoreTileSurfaceIndex, not any
		/// overload by that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CoreTileSurfaceIndex {
			add {
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_CoreTileSurfaceIndex>(typeof(global::Celeste.SolidTiles).GetMethod("CoreTileSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_CoreTileSurfaceIndex>(typeof(global::Celeste.SolidTiles).GetMethod("CoreTileSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets SurfaceSoundIndexAt(Vector2), looked up among public and non-public instance
		/// methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SurfaceSoundIndexAt {
			add {
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_SurfaceSoundIndexAt>(typeof(global::Celeste.SolidTiles).GetMethod("SurfaceSoundIndexAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_SurfaceSoundIndexAt>(typeof(global::Celeste.SolidTiles).GetMethod("SurfaceSoundIndexAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}
		/// <summary>
		/// The parameter order matters in the lookup: Player first, then int. A method with the
		/// same types in another order would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetWallSoundIndex {
			add {
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_GetWallSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetWallSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Celeste.Player),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_GetWallSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetWallSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Celeste.Player),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// GetStepSoundIndex and the GetLandSoundIndex event below both take a single Entity and
		/// differ only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetStepSoundIndex {
			add {
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_GetStepSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetStepSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Entity)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_GetStepSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetStepSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Entity)
				}, null), value);
			}
		}
		/// <summary>
		/// Same pattern as GetStepSoundIndex, with the method name as the only distinguishing key.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLandSoundIndex {
			add {
				HookEndpointManager.Modify<On.Celeste.SolidTiles.hook_GetLandSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Entity)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SolidTiles.hook_GetLandSoundIndex>(typeof(global::Celeste.SolidTiles).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(global::Monocle.Entity)
				}, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// On-level hooks for the static RunLengthEncoding methods. Because the targets are static, no
	/// delegate here carries a self argument.
	/// </summary>
	public static class RunLengthEncoding {
		/// <summary>
		/// Has Encode's exact signature; a hook receives an instance of it and calls it to run the
		/// next hook in the chain or the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_Encode(string str);
		/// <summary>
		/// A hook gets orig plus the original argument. It may call orig unchanged, call it with a
		/// different string, change the returned bytes, or skip orig and return its own array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_Encode(orig_Encode orig, string str);
		/// <summary>
		/// The lookup uses BindingFlags.Static, because Encode is static; with Instance flags
		/// GetMethod would not find it.
		/// </summary>
		public static event hook_Encode Encode { add { HookEndpointManager.Add<hook_Encode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Encode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value); } remove { HookEndpointManager.Remove<hook_Encode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Encode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value); } }
		/// <summary>
		/// Mirrors Encode in reverse: bytes in, string out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Decode(byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Decode(orig_Decode orig, byte[] bytes);
		/// <summary>
		/// Registers a Decode hook against the static Decode(byte[]) overload; remove resolves the
		/// same MethodInfo before calling Remove.
		/// </summary>
		public static event hook_Decode Decode { add { HookEndpointManager.Add<hook_Decode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(byte[])
				}, null), value); } remove { HookEndpointManager.Remove<hook_Decode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(byte[])
				}, null), value); } }
	}
}
namespace IL.Celeste {
	/// <summary>
	/// IL-level counterpart for RunLengthEncoding. Its events resolve the same static methods as
	/// the On class and pass the matching On hook types.
	/// </summary>
	public static class RunLengthEncoding {
		public static event MonoMod.Cil.ILContext.Manipulator Encode {
			add {
				HookEndpointManager.Modify<On.Celeste.RunLengthEncoding.hook_Encode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Encode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.RunLengthEncoding.hook_Encode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Encode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Manipulates the body of Decode(byte[]); the byte[] type in the array is what singles out
		/// this overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Decode {
			add {
				HookEndpointManager.Modify<On.Celeste.RunLengthEncoding.hook_Decode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(byte[])
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.RunLengthEncoding.hook_Decode>(typeof(global::Celeste.RunLengthEncoding).GetMethod("Decode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(byte[])
				}, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// On-level hooks for the static RunThread methods that start work and run it with logging.
	/// </summary>
	public static class RunThread {
		/// <summary>
		/// Matches Start's parameters in order: the Action to run, a name string and a priority
		/// flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::System.Action method, string name, bool highPriority);
		/// <summary>
		/// A hook sees the Action before orig runs, so it can wrap or replace the work, rename it,
		/// or change the priority flag before passing them on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::System.Action method, string name, bool highPriority);
		/// <summary>
		/// The three-entry type array must list Action, string and bool in this order to resolve
		/// Start.
		/// </summary>
		public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::Celeste.RunThread).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action),
					typeof(string),
					typeof(bool)
				}, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::Celeste.RunThread).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action),
					typeof(string),
					typeof(bool)
				}, null), value); } }
		/// <summary>
		/// Takes only the Action; the hook below can run code around orig to see the call as it
		/// happens.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RunThreadWithLogging(global::System.Action method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RunThreadWithLogging(orig_RunThreadWithLogging orig, global::System.Action method);
		/// <summary>
		/// Static lookup of RunThreadWithLogging(Action), repeated in add and remove.
		/// </summary>
		public static event hook_RunThreadWithLogging RunThreadWithLogging { add { HookEndpointManager.Add<hook_RunThreadWithLogging>(typeof(global::Celeste.RunThread).GetMethod("RunThreadWithLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action)
				}, null), value); } remove { HookEndpointManager.Remove<hook_RunThreadWithLogging>(typeof(global::Celeste.RunThread).GetMethod("RunThreadWithLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action)
				}, null), value); } }
	}
}
namespace IL.Celeste {
	/// <summary>
	/// IL-level counterpart for RunThread, resolving the same two static methods as the On class.
	/// </summary>
	public static class RunThread {
		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<On.Celeste.RunThread.hook_Start>(typeof(global::Celeste.RunThread).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.RunThread.hook_Start>(typeof(global::Celeste.RunThread).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Edits RunThreadWithLogging's IL, keyed by the same method lookup as the On event of that
		/// name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RunThreadWithLogging {
			add {
				HookEndpointManager.Modify<On.Celeste.RunThread.hook_RunThreadWithLogging>(typeof(global::Celeste.RunThread).GetMethod("RunThreadWithLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.RunThread.hook_RunThreadWithLogging>(typeof(global::Celeste.RunThread).GetMethod("RunThreadWithLogging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Action)
				}, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// On-level hooks for static SFX members: Initialize, which takes no arguments, and
	/// EventnameByHandle, which maps a string to a string.
	/// </summary>
	public static class SFX {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		/// <summary>
		/// Initialize returns void and takes nothing, so a hook can only run code before or after
		/// orig, or leave orig out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);
		/// <summary>
		/// new Type[0] resolves the parameterless static Initialize.
		/// </summary>
		public static event hook_Initialize Initialize { add { HookEndpointManager.Add<hook_Initialize>(typeof(global::Celeste.SFX).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Initialize>(typeof(global::Celeste.SFX).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value); } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_EventnameByHandle(string handle);
		/// <summary>
		/// The hook receives the handle string and returns the name string, so it can change either
		/// the argument given to orig or orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_EventnameByHandle(orig_EventnameByHandle orig, string handle);
		/// <summary>
		/// Static lookup of EventnameByHandle(string) for both registering and removing.
		/// </summary>
		public static event hook_EventnameByHandle EventnameByHandle { add { HookEndpointManager.Add<hook_EventnameByHandle>(typeof(global::Celeste.SFX).GetMethod("EventnameByHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value); } remove { HookEndpointManager.Remove<hook_EventnameByHandle>(typeof(global::Celeste.SFX).GetMethod("EventnameByHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value); } }
	}
}
namespace IL.Celeste {
	/// <summary>
	/// IL-level counterpart for SFX's Initialize and EventnameByHandle.
	/// </summary>
	public static class SFX {
		public static event MonoMod.Cil.ILContext.Manipulator Initialize {
			add {
				HookEndpointManager.Modify<On.Celeste.SFX.hook_Initialize>(typeof(global::Celeste.SFX).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SFX.hook_Initialize>(typeof(global::Celeste.SFX).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits EventnameByHandle's body; the On hook type passed to Modify is the one with the
		/// same signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EventnameByHandle {
			add {
				HookEndpointManager.Modify<On.Celeste.SFX.hook_EventnameByHandle>(typeof(global::Celeste.SFX).GetMethod("EventnameByHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SFX.hook_EventnameByHandle>(typeof(global::Celeste.SFX).GetMethod("EventnameByHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(string)
				}, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// On-level hooks for SurfaceIndex: its instance constructor and the static
	/// GetPlatformByPriority.
	/// </summary>
	public static class SurfaceIndex {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// For an instance constructor, the object being built comes as the explicit self argument,
		/// since a delegate has no implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.SurfaceIndex self);
		/// <summary>
		/// A hook can work with self before or after orig runs the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.SurfaceIndex self);
		/// <summary>
		/// Unlike the static methods in this class, the constructor lookup uses
		/// BindingFlags.Instance together with an empty type array, which selects the parameterless
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SurfaceIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SurfaceIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Takes a list of Entity and returns a single Platform; a hook may filter the list before
		/// orig or replace the chosen Platform after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Celeste.Platform orig_GetPlatformByPriority(global::System.Collections.Generic.List<global::Monocle.Entity> platforms);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Celeste.Platform hook_GetPlatformByPriority(orig_GetPlatformByPriority orig, global::System.Collections.Generic.List<global::Monocle.Entity> platforms);
		/// <summary>
		/// The lookup key is the closed generic type List&lt;Entity&gt;; a list of any other
		/// element type would not match this overload.
		/// </summary>
		public static event hook_GetPlatformByPriority GetPlatformByPriority { add { HookEndpointManager.Add<hook_GetPlatformByPriority>(typeof(global::Celeste.SurfaceIndex).GetMethod("GetPlatformByPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)
				}, null), value); } remove { HookEndpointManager.Remove<hook_GetPlatformByPriority>(typeof(global::Celeste.SurfaceIndex).GetMethod("GetPlatformByPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)
				}, null), value); } }
	}
}
namespace IL.Celeste {
	/// <summary>
	/// IL-level counterpart for SurfaceIndex, covering GetPlatformByPriority and the parameterless
	/// constructor.
	/// </summary>
	public static class SurfaceIndex {
		public static event MonoMod.Cil.ILContext.Manipulator GetPlatformByPriority {
			add {
				HookEndpointManager.Modify<On.Celeste.SurfaceIndex.hook_GetPlatformByPriority>(typeof(global::Celeste.SurfaceIndex).GetMethod("GetPlatformByPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SurfaceIndex.hook_GetPlatformByPriority>(typeof(global::Celeste.SurfaceIndex).GetMethod("GetPlatformByPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::System.Collections.Generic.List<global::Monocle.Entity>)
				}, null), value);
			}
		}
		/// <summary>
		/// Resolves the same parameterless instance constructor as On.Celeste.SurfaceIndex.ctor and
		/// passes that class's hook_ctor type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.SurfaceIndex.hook_ctor>(typeof(global::Celeste.SurfaceIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.SurfaceIndex.hook_ctor>(typeof(global::Celeste.SurfaceIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// On-level hook for the static MagicGlow.Render, which takes a texture, two floats and a
	/// matrix.
	/// </summary>
	public static class MagicGlow {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float noiseEase, float direction, global::Microsoft.Xna.Framework.Matrix matrix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float noiseEase, float direction, global::Microsoft.Xna.Framework.Matrix matrix);
		/// <summary>
		/// Both floats share one type, so the type array tells them apart only by position; the
		/// lookup requires Texture2D, float, float, Matrix in that order.
		/// </summary>
		public static event hook_Render Render { add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.MagicGlow).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(float),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Matrix)
				}, null), value); } remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.MagicGlow).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
					typeof(float),
					typeof(float),
					typeof(global::Microsoft.Xna.Framework.Matrix)
				}, null), value); } }
	}
}
