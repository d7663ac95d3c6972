/*
 * Lets code hook the members of Celeste.Mod.Helpers.FileProxyStream through one static event per
 * member. Subscribing with += finds the target constructor or method by reflection and passes the
 * handler to MonoMod's HookEndpointManager.Add, which detours that member so the handler runs
 * whenever it is called. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler gets an orig delegate that calls the next hook or the
 * real body, then the instance and the call's arguments. No state is kept here, because
 * HookEndpointManager holds the registrations, so removal has to pass the same delegate that was
 * added.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Celeste.Mod.Helpers {
    #pragma warning disable CS1591
    /// <summary>
    /// Static holder whose name matches the hooked type but sits in the On namespace. Its events
    /// are the subscribe and unsubscribe surface, and the nested delegates below give the handler
    /// and original-call signatures that those events use.
    /// </summary>
    public static class FileProxyStream {
        /// <summary>
        /// Hooks the instance constructor that takes a single Stream. A handler that never calls
        /// orig leaves the proxy's constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Finds the constructor by its exact parameter list (one Stream), so another
                // constructor overload would not match. The Public and NonPublic flags together
                // find the constructor whatever its access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream) }, null), value);
            }
            // Repeats the same reflection lookup rather than caching it, so add and remove resolve
            // the same constructor from the same arguments.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the synchronous Flush.
        /// </summary>
        public static event hook_Flush Flush {
            add {
                // The empty Type array picks only the parameterless Flush overload.
                HookEndpointManager.Add<hook_Flush>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Flush>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the array-based Read. The handler's int result becomes what the caller sees as the
        /// count of bytes read.
        /// </summary>
        public static event hook_Read Read {
            add {
                // The (byte[], int, int) type list selects this overload by exact signature, so
                // other Read overloads the type may have are not detoured here.
                HookEndpointManager.Add<hook_Read>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Seek, whose long result is the position that callers receive after the move.
        /// </summary>
        public static event hook_Seek Seek {
            add {
                // Matches Seek(long, SeekOrigin) exactly.
                HookEndpointManager.Add<hook_Seek>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(SeekOrigin) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Seek>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(SeekOrigin) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetLength(long). A handler can inspect or change the requested length before
        /// passing it on to orig.
        /// </summary>
        public static event hook_SetLength SetLength {
            add {
                HookEndpointManager.Add<hook_SetLength>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("SetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLength>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("SetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the array-based Write, the counterpart of Read, with the same buffer, offset and
        /// count shape.
        /// </summary>
        public static event hook_Write Write {
            add {
                // Same exact-signature lookup as Read, here for Write(byte[], int, int).
                HookEndpointManager.Add<hook_Write>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks BeginRead, the start of the asynchronous read pair that EndRead completes. The
        /// handler sees the caller's AsyncCallback and state object and can forward or replace them
        /// before calling orig.
        /// </summary>
        public static event hook_BeginRead BeginRead {
            add {
                // Five parameter types are listed, so only the overload that also takes a callback
                // and a state object matches.
                HookEndpointManager.Add<hook_BeginRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EndRead. It receives the IAsyncResult returned by BeginRead and returns the byte
        /// count for that read.
        /// </summary>
        public static event hook_EndRead EndRead {
            add {
                // Matches EndRead(IAsyncResult) by its single parameter type.
                HookEndpointManager.Add<hook_EndRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadByte. Under the Stream contract its int result is a byte value from 0 to 255,
        /// or -1 at the end of the stream.
        /// </summary>
        public static event hook_ReadByte ReadByte {
            add {
                // The empty Type array selects the parameterless ReadByte.
                HookEndpointManager.Add<hook_ReadByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks BeginWrite, the start of the asynchronous write pair that EndWrite completes.
        /// </summary>
        public static event hook_BeginWrite BeginWrite {
            add {
                // The same five-type list as BeginRead, here applied to BeginWrite.
                HookEndpointManager.Add<hook_BeginWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EndWrite, which completes a BeginWrite call and returns nothing.
        /// </summary>
        public static event hook_EndWrite EndWrite {
            add {
                HookEndpointManager.Add<hook_EndWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteByte, which writes one byte.
        /// </summary>
        public static event hook_WriteByte WriteByte {
            add {
                // Matches WriteByte by its single byte parameter.
                HookEndpointManager.Add<hook_WriteByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the task-based ReadAsync. The handler returns the Task&lt;int&gt; that the caller
        /// awaits for its byte count.
        /// </summary>
        public static event hook_ReadAsync ReadAsync {
            add {
                // The four-type list, ending in CancellationToken, picks the overload that takes a
                // token. An overload without the token parameter would not match.
                HookEndpointManager.Add<hook_ReadAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the task-based WriteAsync, whose Task completes when the write is done.
        /// </summary>
        public static event hook_WriteAsync WriteAsync {
            add {
                // Matches the WriteAsync overload with an array, offset, count and
                // CancellationToken.
                HookEndpointManager.Add<hook_WriteAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks FlushAsync, the form that takes a CancellationToken.
        /// </summary>
        public static event hook_FlushAsync FlushAsync {
            add {
                // The single CancellationToken type selects this overload, so the parameterless
                // FlushAsync is not matched.
                HookEndpointManager.Add<hook_FlushAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("FlushAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CancellationToken) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlushAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("FlushAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Dispose(bool), the overload that Stream's public Dispose and Close route through.
        /// Hooking it therefore catches every disposal path that goes through that overload.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // Dispose(bool) is protected on Stream, so the lookup needs the NonPublic flag to
                // find it. With only Public, GetMethod would return null here.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handler signatures follow the shape (orig, self, arguments...). The handler decides
        /// whether to call orig, and it can change the arguments first or replace the result
        /// afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IO.Stream inner);
        /// <summary>
        /// Shape for a static-constructor hook. It takes only orig, because a static constructor
        /// has no instance and no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Celeste.Mod.Helpers.FileProxyStream self);
        /// <summary>
        /// Example: a handler that logs reads calls orig(self, buffer, offset, count), records the
        /// returned number, say 16, and then returns 16. If it returned 0 instead, the caller would
        /// take that as the end of the stream.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// Receives the requested offset and origin; returning a different long changes the
        /// position that the caller believes it is at.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::Celeste.Mod.Helpers.FileProxyStream self, long offset, global::System.IO.SeekOrigin origin);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::Celeste.Mod.Helpers.FileProxyStream self, long value);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// The parameter names array, callback and state mirror those of the hooked BeginRead. The
        /// handler must return an IAsyncResult that EndRead will later accept.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginRead(orig_BeginRead orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] array, int offset, int count, global::System.AsyncCallback callback, object state);
        /// <summary>
        /// The asyncResult passed here is whatever the BeginRead chain returned, so Begin and End
        /// hooks have to agree on the objects they hand out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IAsyncResult asyncResult);
        /// <summary>
        /// Returns int rather than byte so that -1 can report the end of the stream.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ReadByte(orig_ReadByte orig, global::Celeste.Mod.Helpers.FileProxyStream self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginWrite(orig_BeginWrite orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] array, int offset, int count, global::System.AsyncCallback callback, object state);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IAsyncResult asyncResult);
        /// <summary>
        /// Receives the single byte being written; passing a different value to orig changes what
        /// is written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_WriteByte(orig_WriteByte orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte value);
        /// <summary>
        /// The handler's Task&lt;int&gt; is what awaiting callers see; it can wrap or replace the
        /// Task returned by orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> hook_ReadAsync(orig_ReadAsync orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteAsync(orig_WriteAsync orig, global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_FlushAsync(orig_FlushAsync orig, global::Celeste.Mod.Helpers.FileProxyStream self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Receives the disposing flag from the caller and should forward it to orig unchanged,
        /// since it separates disposal by a Dispose call from disposal during finalization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.Mod.Helpers.FileProxyStream self, bool disposing);

        /// <summary>
        /// Original-call signatures match each hook minus its leading orig parameter. The instance
        /// is passed explicitly as self, because the delegate stands in for an instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IO.Stream inner);
        /// <summary>
        /// Calls through for the static-constructor shape; it takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Celeste.Mod.Helpers.FileProxyStream self);
        /// <summary>
        /// Calling this runs the next hook in the chain, or the real Read if there is none, and
        /// returns its byte count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Seek(global::Celeste.Mod.Helpers.FileProxyStream self, long offset, global::System.IO.SeekOrigin origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLength(global::Celeste.Mod.Helpers.FileProxyStream self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// Forwards the callback and state to the next BeginRead in the chain and returns the
        /// IAsyncResult that EndRead will need.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginRead(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] array, int offset, int count, global::System.AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IAsyncResult asyncResult);
        /// <summary>
        /// Calling this returns the next byte from the chain below, or -1 at the end of the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadByte(global::Celeste.Mod.Helpers.FileProxyStream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginWrite(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] array, int offset, int count, global::System.AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(global::Celeste.Mod.Helpers.FileProxyStream self, global::System.IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByte(global::Celeste.Mod.Helpers.FileProxyStream self, byte value);
        /// <summary>
        /// Returns the Task&lt;int&gt; from the next ReadAsync in the chain; a handler can await it
        /// or pass it back unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<int> orig_ReadAsync(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteAsync(global::Celeste.Mod.Helpers.FileProxyStream self, byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_FlushAsync(global::Celeste.Mod.Helpers.FileProxyStream self, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Calling this with the same disposing flag lets the real Dispose(bool) run. Skipping it
        /// leaves that disposal work undone for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.Mod.Helpers.FileProxyStream self, bool disposing);
    }
    #pragma warning restore CS1591
}
