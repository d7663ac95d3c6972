/*
 * Exposes the constructor and Redraw of Celeste.OuiJournalDeaths as static events, so other code
 * can hook them at run time through MonoMod's HookEndpointManager. A handler given to the
 * On.Celeste class wraps the target method. It receives an orig delegate for the original body,
 * plus the instance and the method's arguments. A callback given to the IL.Celeste class is an
 * ILContext.Manipulator that edits the target's IL instead. In both classes, add and remove
 * resolve the target by reflection with the same binding flags and exact parameter list, so a
 * handler is detached from the same member it was attached to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class OuiJournalDeaths {
        /// <summary>
        /// The constructor is matched by its single OuiJournal parameter with public, non-public
        /// and instance binding, so a constructor with any other parameter list is not matched.
        /// </summary>
        public static event OuiJournalDeaths.hook_ctor ctor {
            add { HookEndpointManager.Add<OuiJournalDeaths.hook_ctor>(typeof(global::Celeste.OuiJournalDeaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.OuiJournal)
			}, null), value); }
            remove { HookEndpointManager.Remove<OuiJournalDeaths.hook_ctor>(typeof(global::Celeste.OuiJournalDeaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.OuiJournal)
			}, null), value); }
        }

        /// <summary>
        /// Redraw is matched both by name and by one VirtualRenderTarget parameter, so any other
        /// Redraw overload is not hooked.
        /// </summary>
        public static event OuiJournalDeaths.hook_Redraw Redraw {
            add { HookEndpointManager.Add<OuiJournalDeaths.hook_Redraw>(typeof(global::Celeste.OuiJournalDeaths).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Monocle.VirtualRenderTarget)
			}, null), value); }
            remove { HookEndpointManager.Remove<OuiJournalDeaths.hook_Redraw>(typeof(global::Celeste.OuiJournalDeaths).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Monocle.VirtualRenderTarget)
			}, null), value); }
        }

        /// <summary>
        /// The attribute keeps these delegate types out of editor completion lists. A handler of
        /// this shape keeps Redraw's work by calling orig with self and buffer, or replaces it by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::Celeste.OuiJournalDeaths self, global::Monocle.VirtualRenderTarget buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalDeaths self, global::Celeste.OuiJournal journal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::Celeste.OuiJournalDeaths self, global::Monocle.VirtualRenderTarget buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiJournalDeaths self, global::Celeste.OuiJournal journal);
    }
}

namespace IL.Celeste {
    public static class OuiJournalDeaths {
        /// <summary>
        /// The manipulator is registered under the On class's hook_ctor type, and Modify and
        /// Unmodify address the same OuiJournal-taking constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.OuiJournalDeaths.hook_ctor>(typeof(global::Celeste.OuiJournalDeaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.OuiJournal)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OuiJournalDeaths.hook_ctor>(typeof(global::Celeste.OuiJournalDeaths).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.OuiJournal)
            }, null), value); }
        }

        public static event ILContext.Manipulator Redraw {
            add { HookEndpointManager.Modify<On.Celeste.OuiJournalDeaths.hook_Redraw>(typeof(global::Celeste.OuiJournalDeaths).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Monocle.VirtualRenderTarget)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OuiJournalDeaths.hook_Redraw>(typeof(global::Celeste.OuiJournalDeaths).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Monocle.VirtualRenderTarget)
            }, null), value); }
        }
    }
}
