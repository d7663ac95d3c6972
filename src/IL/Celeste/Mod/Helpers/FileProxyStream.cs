/*
 * Exposes IL-level rewriting of Celeste.Mod.Helpers.FileProxyStream's constructor and stream
 * methods as static events, one per member. Subscribing an ILContext.Manipulator resolves the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify;
 * unsubscribing repeats the same lookup and calls Unmodify. This class keeps no state of its own,
 * since HookEndpointManager holds the registrations, so a manipulator should be removed with the
 * same delegate instance it was added with. Each call names the hook delegate type for the same
 * member in the On.Celeste.Mod.Helpers namespace as its generic argument.
 */
using System;
using System.IO;
using System.Threading;

namespace IL.Celeste.Mod.Helpers {
    /// <summary>
    /// Each event here uses custom add and remove accessors, so `+=` and `-=` call into
    /// HookEndpointManager rather than storing the delegate in a field of this class.
    /// </summary>
    public static class FileProxyStream {
        /// <summary>
        /// Lets a manipulator rewrite the IL body of the constructor that takes one Stream; only
        /// that single-parameter constructor is resolved, so other constructors of the type are
        /// never reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on every `+=`, so each subscription repeats the reflection lookup instead of
            // caching the resolved member.
            add
            {

                // The flags combine Public, NonPublic and Instance, so the constructor is found
                // whatever its access level, while static members are excluded; GetConstructor
                // returns null when no constructor has exactly this parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ctor>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream) }, null), value);
            }
            // Runs on `-=`. The lookup must match the one in add exactly, or Unmodify would be
            // given a different member than the manipulator was registered on.
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ctor>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Flush; the empty type array keeps GetMethod from picking
        /// FlushAsync or any overload with parameters, each of which is covered separately or not
        /// at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush
        {
            add
            {

                // GetMethod resolves by name plus exact parameter types, so an empty array means
                // only a method with no parameters can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Flush>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Flush>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Read is matched on the (byte[], int, int) signature of buffer, offset and count;
        /// overloads taking other buffer types are not reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            add
            {

                // Because the type array pins all three parameters, a Read overload with a
                // different parameter list leaves this lookup unaffected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Read>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Read>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Seek is matched on (long, SeekOrigin), the offset and the position it is measured from,
        /// which is the only Seek signature this lookup can resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Seek
        {
            add
            {

                // The manipulator is applied to the Seek body found here; calls that reach another
                // Seek implementation are not changed by it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Seek>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Seek", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.IO.SeekOrigin) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Seek>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Seek", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.IO.SeekOrigin) }, null), value);
            }
        }

        /// <summary>
        /// SetLength is resolved by its single long parameter, the requested stream length.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLength
        {
            add
            {

                // Subscribing rewrites SetLength for every FileProxyStream instance, because the
                // change is applied to the method, not to one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_SetLength>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("SetLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_SetLength>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("SetLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Write shares Read's (byte[], int, int) signature but is a separate member with a
        /// separate event, so manipulating one leaves the other unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {

                // Both Modify here and Unmodify in remove must target this same three-parameter
                // Write overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Write>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Write>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// BeginRead is resolved with all five parameters of the asynchronous begin/end pattern:
        /// buffer, offset, count, callback and state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginRead
        {
            add
            {

                // The AsyncCallback and object entries must be present in the type array; leaving
                // either out would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_BeginRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_BeginRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndRead has its own event, so rewriting BeginRead does not alter how the IAsyncResult it
        /// returns is completed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRead
        {
            add
            {

                // Resolved by the single IAsyncResult parameter that EndRead takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_EndRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_EndRead>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// ReadByte takes no parameters, so an empty type array selects it, just as it does for
        /// Flush.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadByte
        {
            add
            {

                // Rewriting ReadByte affects only single-byte reads; bulk reads go through the
                // Read method, which has its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ReadByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ReadByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// BeginWrite mirrors BeginRead's five-parameter signature and is resolved the same way,
        /// but as a separate member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginWrite
        {
            add
            {

                // Modify receives the BeginWrite MethodInfo together with the manipulator; the
                // hook delegate type named in the generic argument is the one for BeginWrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_BeginWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_BeginWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndWrite is matched by its single IAsyncResult parameter, the same way EndRead is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndWrite
        {
            add
            {

                // A manipulator on EndWrite runs only where the asynchronous write is completed,
                // not where it is started in BeginWrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_EndWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_EndWrite>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// WriteByte is matched by its single byte parameter, which separates it from the
        /// buffer-based Write.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteByte
        {
            add
            {

                // Once added, single-byte writes go through the rewritten body until the same
                // manipulator is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_WriteByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_WriteByte>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// ReadAsync is matched on the overload ending in a CancellationToken; the three-parameter
        /// ReadAsync is a different method and is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadAsync
        {
            add
            {

                // The four-entry type array is what pins this overload, so every entry must match
                // the method's parameters exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ReadAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_ReadAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("ReadAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// WriteAsync is resolved the same way as ReadAsync, on its buffer, offset, count and
        /// CancellationToken overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteAsync
        {
            add
            {

                // Manipulating this overload leaves a three-parameter WriteAsync untouched,
                // because GetMethod matches exact parameter lists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_WriteAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_WriteAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("WriteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// FlushAsync is matched on the overload that takes a CancellationToken, not on a
        /// parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FlushAsync
        {
            add
            {

                // Resolved separately from Flush, so a manipulator here does not change the
                // synchronous Flush.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_FlushAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_FlushAsync>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Targets Dispose(bool), usually a protected override; the NonPublic flag is what lets
        /// GetMethod find it, and the parameterless Dispose is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {

                // The bool parameter is the only one listed, so this lookup selects the disposing
                // overload and no other Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Dispose>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Helpers.FileProxyStream.hook_Dispose>(typeof(global::Celeste.Mod.Helpers.FileProxyStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

    }
}
