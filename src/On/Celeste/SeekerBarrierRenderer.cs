namespace On.Celeste {
    /// <summary>
    /// Helper class for working with detouring On.Celeste.SeekerBarrierRenderer. Requires MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
    /// </summary>
    public static class SeekerBarrierRenderer {

        /// <summary>
        /// Helper class for working with detouring On.Celeste.SeekerBarrierRenderer+Edge. Requires MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
        /// </summary>
        public static class Edge {
            /// <summary>
            /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer+Edge::ctor.
            /// </summary>
            /// <param name="orig">Original method, accessible through the orig delegate.</param>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="parent">Parameter provided by the caller.</param>
            /// <param name="a">Parameter provided by the caller.</param>
            /// <param name="b">Parameter provided by the caller.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Celeste.SeekerBarrier parent, Microsoft.Xna.Framework.Vector2 a, Microsoft.Xna.Framework.Vector2 b);
            /// <summary>
            /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer+Edge::UpdateWave.
            /// </summary>
            /// <param name="orig">Original method, accessible through the orig delegate.</param>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="time">Parameter provided by the caller.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWave(orig_UpdateWave orig, object self, float time);
            /// <summary>
            /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer+Edge::GetWaveAt.
            /// </summary>
            /// <param name="orig">Original method, accessible through the orig delegate.</param>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="offset">Parameter provided by the caller.</param>
            /// <param name="along">Parameter provided by the caller.</param>
            /// <param name="length">Parameter provided by the caller.</param>
            ///<returns>Return value with which the original method will return.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetWaveAt(orig_GetWaveAt orig, object self, float offset, float along, float length);
            /// <summary>
            /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer+Edge::InView.
            /// </summary>
            /// <param name="orig">Original method, accessible through the orig delegate.</param>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="view">Parameter provided by the caller.</param>
            ///<returns>Return value with which the original method will return.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InView(orig_InView orig, object self, ref Microsoft.Xna.Framework.Rectangle view);

            /// <summary>
            /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
            /// </summary>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="parent">Parameter provided by the caller.</param>
            /// <param name="a">Parameter provided by the caller.</param>
            /// <param name="b">Parameter provided by the caller.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Celeste.SeekerBarrier parent, Microsoft.Xna.Framework.Vector2 a, Microsoft.Xna.Framework.Vector2 b);
            /// <summary>
            /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
            /// </summary>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="time">Parameter provided by the caller.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateWave(object self, float time);
            /// <summary>
            /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
            /// </summary>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="offset">Parameter provided by the caller.</param>
            /// <param name="along">Parameter provided by the caller.</param>
            /// <param name="length">Parameter provided by the caller.</param>
            ///<returns>Return value with which the original method will return.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetWaveAt(object self, float offset, float along, float length);
            /// <summary>
            /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
            /// </summary>
            /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
            /// <param name="view">Parameter provided by the caller.</param>
            ///<returns>Return value with which the original method will return.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InView(object self, ref Microsoft.Xna.Framework.Rectangle view);



            /// <summary>
            /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer+Edge::ctor. (Add and Remove are handled automatically.)
            /// </summary>
            public static event hook_ctor ctor {
                // Edge hooks receive self as object rather than Edge, so a hook must cast it
                // before touching Edge members. The lookup asks for the constructor taking
                // SeekerBarrier, Vector2, Vector2 in exactly that order. Public and NonPublic make
                // the access level irrelevant, and Instance keeps any static constructor out of
                // the match. A hook that never calls orig leaves the constructor body unrun, so
                // the new Edge keeps default field values unless the hook sets them itself.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                // This rebuilds the same constructor lookup as the add accessor. Any change to the
                // parameter list must be made in both places, or removal targets a different
                // member and the hook stays attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            /// <summary>
            /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer+Edge::UpdateWave. (Add and Remove are handled automatically.)
            /// </summary>
            public static event hook_UpdateWave UpdateWave {
                // The explicit one-float parameter list means the lookup cannot be ambiguous if
                // UpdateWave gains overloads. Looking it up by name alone would throw when several
                // overloads match. If the real parameter type changes, for example to double, the
                // lookup returns null instead of finding a near match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWave>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("UpdateWave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                // This uses the same signature as the add accessor, so the hook is detached from
                // the method it was attached to. Pass the delegate instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWave>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("UpdateWave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer+Edge::GetWaveAt. (Add and Remove are handled automatically.)
            /// </summary>
            public static event hook_GetWaveAt GetWaveAt {
                // The three float types fix the argument order as offset, along, length.
                // GetWaveAt's result is whatever the outermost hook returns. A hook that returns
                // without calling orig replaces the computed value entirely, and one that calls
                // orig can adjust its result before returning it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaveAt>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("GetWaveAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                // This uses the same three-float signature as the add accessor. A lookup that
                // differed here would leave the hook in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaveAt>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("GetWaveAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer+Edge::InView. (Add and Remove are handled automatically.)
            /// </summary>
            public static event hook_InView InView {
                // InView takes its Rectangle by reference, so the parameter type has to be built
                // with MakeByRefType. A plain typeof(Rectangle) would match only a by-value
                // parameter, and GetMethod would then return null. The hook delegate also declares
                // view as ref. A hook that assigns to it therefore changes the caller's variable,
                // and the value it holds when orig is called is what the original sees.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InView>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("InView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
                // This must repeat the by-ref lookup used when adding. If the two lookups resolved
                // to different methods, removal would not reach the detour that was attached. Pass
                // the same delegate instance that was added, because a fresh lambda with an
                // identical body is a different delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InView>(typeof(global::Celeste.SeekerBarrierRenderer.Edge).GetMethod("InView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::ctor.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::Track.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="block">Parameter provided by the caller.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Track(orig_Track orig, global::Celeste.SeekerBarrierRenderer self, global::Celeste.SeekerBarrier block);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::Untrack.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="block">Parameter provided by the caller.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Untrack(orig_Untrack orig, global::Celeste.SeekerBarrierRenderer self, global::Celeste.SeekerBarrier block);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::Update.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::UpdateEdges.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEdges(orig_UpdateEdges orig, global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::RebuildEdges.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildEdges(orig_RebuildEdges orig, global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::Inside.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="tx">Parameter provided by the caller.</param>
        /// <param name="ty">Parameter provided by the caller.</param>
        ///<returns>Return value with which the original method will return.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Inside(orig_Inside orig, global::Celeste.SeekerBarrierRenderer self, int tx, int ty);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::OnRenderBloom.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderBloom(orig_OnRenderBloom orig, global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Delegate type for hooking On.Celeste.SeekerBarrierRenderer::Render.
        /// </summary>
        /// <param name="orig">Original method, accessible through the orig delegate.</param>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.SeekerBarrierRenderer self);

        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="block">Parameter provided by the caller.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Track(global::Celeste.SeekerBarrierRenderer self, global::Celeste.SeekerBarrier block);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="block">Parameter provided by the caller.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Untrack(global::Celeste.SeekerBarrierRenderer self, global::Celeste.SeekerBarrier block);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEdges(global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildEdges(global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        /// <param name="tx">Parameter provided by the caller.</param>
        /// <param name="ty">Parameter provided by the caller.</param>
        ///<returns>Return value with which the original method will return.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Inside(global::Celeste.SeekerBarrierRenderer self, int tx, int ty);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderBloom(global::Celeste.SeekerBarrierRenderer self);
        /// <summary>
        /// Calls this from your detour to run the next hook - or the original method, if there is no next hook.
        /// </summary>
        /// <param name="self">Calling instance - class objects are always passed by reference, no need to use `ref`.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SeekerBarrierRenderer self);



        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::ctor. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_ctor ctor {
            // The empty type array selects the parameterless instance constructor. A hook here
            // runs whenever a SeekerBarrierRenderer is constructed. The real initialisation runs
            // only when orig is called, so a hook that skips it leaves the renderer's fields at
            // their defaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SeekerBarrierRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This must match the add lookup exactly. Detaching needs the same delegate instance
            // that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SeekerBarrierRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::Track. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_Track Track {
            // Track and Untrack share the single SeekerBarrier parameter and differ only in the
            // name string. A wrong name here makes GetMethod return null or hooks the other
            // method. If a hook does not call orig, the original Track body is skipped for that
            // barrier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Track>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Track", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier) }, null), value);
            // This must resolve the same Track method as the add accessor. Detaching needs the
            // delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Track>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Track", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier) }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::Untrack. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_Untrack Untrack {
            // This lookup has the same shape as the Track lookup, and only the name string tells
            // them apart. A hook that skips orig means the original Untrack body does not run for
            // that barrier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Untrack>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Untrack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier) }, null), value);
            // This must resolve the same Untrack method as the add accessor. Detaching needs the
            // delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Untrack>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Untrack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SeekerBarrier) }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::Update. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_Update Update {
            // The empty type array restricts the match to a no-argument instance Update. An
            // overload taking parameters would not be picked up. A hook that skips orig stops the
            // original per-call update work for this renderer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This uses the same no-argument lookup as the add accessor. Removal needs the
            // delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::UpdateEdges. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_UpdateEdges UpdateEdges {
            // UpdateEdges is matched only as a no-argument instance method. Skipping orig in a
            // hook leaves the original edge update unrun for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEdges>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("UpdateEdges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This must mirror the add lookup so the same detour is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEdges>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("UpdateEdges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::RebuildEdges. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_RebuildEdges RebuildEdges {
            // RebuildEdges is matched only as a no-argument instance method. A hook that does not
            // call orig leaves the original rebuild unrun for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildEdges>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("RebuildEdges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This must mirror the add lookup so the same detour is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildEdges>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("RebuildEdges", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::Inside. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_Inside Inside {
            // Inside takes two ints, tx then ty, and returns bool. A hook decides the final
            // answer, either by returning orig's value, changing it, or never calling orig at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Inside>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Inside", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            // This uses the same (int, int) signature as the add accessor. Both lookups must stay
            // in step when the target changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Inside>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Inside", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::OnRenderBloom. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_OnRenderBloom OnRenderBloom {
            // OnRenderBloom is matched only as a no-argument instance method. A hook wrapping orig
            // can do its own work before or after the original call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderBloom>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("OnRenderBloom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This must mirror the add lookup so the same detour is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderBloom>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("OnRenderBloom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Add or remove hooks on On.Celeste.SeekerBarrierRenderer::Render. (Add and Remove are handled automatically.)
        /// </summary>
        public static event hook_Render Render {
            // Render is matched only as a no-argument instance method. If the hook never calls
            // orig, the original Render body does not run for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // This must mirror the add lookup, and the delegate passed must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SeekerBarrierRenderer).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
