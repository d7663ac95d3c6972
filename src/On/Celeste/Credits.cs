/*
 * Exposes hook points on the credits type and each of its nested node types as static events.
 * Adding a handler looks up the target method or constructor by reflection, using an exact list of
 * parameter types, and passes it and the handler to HookEndpointManager.Add. Removing a handler
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hookable member has an orig_
 * delegate with the target's own parameters and a hook_ delegate that takes that orig first and
 * then the same parameters, so the handler decides whether and how the target runs. Nothing is
 * cached: every add or remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Static container that mirrors global::Celeste.Credits. Its nested static classes mirror that
    /// type's nested types, so every reflection call spells out the full global:: path of the type
    /// it searches.
    /// </summary>
    public static class Credits {
        /// <summary>
        /// Subscribing hooks the static CreateCredits(bool, bool). Static is in the flags because
        /// the target has no instance, so the handler gets no self. Public and NonPublic together
        /// let the lookup find the method whatever its access modifier.
        /// </summary>
        public static event hook_CreateCredits CreateCredits {
            // The Type[] { bool, bool } list selects only the overload with exactly those two
            // parameters. If the target's parameter list differs, GetMethod returns null instead
            // of a method.
            add { HookEndpointManager.Add<hook_CreateCredits>(typeof(global::Celeste.Credits).GetMethod("CreateCredits", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
            // Remove repeats the lookup used by Add, so it addresses the same method. If the type
            // list is edited in one accessor, it has to be edited in the other as well. The
            // handler is identified by the delegate passed in, so pass back the instance that was
            // added.
            remove { HookEndpointManager.Remove<hook_CreateCredits>(typeof(global::Celeste.Credits).GetMethod("CreateCredits", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The original as a handler sees it. Invoking it runs the hooked method, or the next
        /// handler in the chain, with the title and polaroids flags it is given, and returns the
        /// list of credit nodes it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Celeste.Credits.CreditNode> orig_CreateCredits(bool title, bool polaroids);
        /// <summary>
        /// The handler's return value is the list callers receive. A handler can call orig and then
        /// insert, remove or reorder nodes before returning the list. It can also return a list of
        /// its own without calling orig, and then the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Celeste.Credits.CreditNode> hook_CreateCredits(orig_CreateCredits orig, bool title, bool polaroids);

        /// <summary>
        /// Hooks the instance constructor that takes (float, float, bool, bool). Constructors are
        /// resolved with GetConstructor rather than GetMethod. Instance is in the flags because the
        /// handler receives the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            // The four entries must match alignment, scale, haveTitle and havePolaroids in that
            // order, as in orig_ctor. Since alignment and scale are both float, the lookup tells
            // them apart only by position.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Calling orig runs the original constructor body on self. Handler code placed after that
        /// call sees the object as the constructor left it; code placed before it sees the object
        /// before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Credits self, float alignment, float scale, bool haveTitle, bool havePolaroids);
        /// <summary>
        /// Here self is typed as global::Celeste.Credits, so a handler can use its members without
        /// a cast. The hooks on the nested types below instead pass self as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Credits self, float alignment, float scale, bool haveTitle, bool havePolaroids);

        /// <summary>
        /// Delegate pair shaped for a static constructor: there is no self and no parameter besides
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hooks the instance Update. The empty Type[] makes the lookup select only the overload
        /// that takes no parameters.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Credits).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Credits).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Calling orig(self) performs the original Update on that instance. A handler can run its
        /// own code before the call, after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Credits self);
        /// <summary>
        /// Update returns nothing, so a handler can affect the result only through side effects on
        /// self or by choosing not to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Credits self);

        /// <summary>
        /// Hooks Render(Vector2). Orig draws at the position the handler hands it. For example,
        /// calling orig(self, position + new Vector2(0, 20)) shifts the drawing by 20 on the Y
        /// axis.
        /// </summary>
        public static event hook_Render Render {
            add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Position is passed by value as a Vector2 struct, so changing the handler's copy before
        /// calling orig does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Credits self, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Credits self, Vector2 position);

        /// <summary>
        /// Mirrors the nested CreditNode type. Only its constructor with no parameters is exposed
        /// here.
        /// </summary>
        public static class CreditNode {
            /// <summary>
            /// The empty Type[] selects the constructor with no parameters. A subscribed handler
            /// runs whenever that constructor runs.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.CreditNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.CreditNode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// self is typed object, so a handler casts it to global::Celeste.Credits.CreditNode
            /// before touching its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

        }

        /// <summary>
        /// Hook points for Role: its constructor taking a name and an array of roles, plus Render
        /// and Height.
        /// </summary>
        public static class Role {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The list (string, string[]) matches the name and roles parameters of orig_ctor, in
            /// order.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.Role).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.Role).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
            }

            /// <summary>
            /// Calling orig with an altered name or roles changes what the original constructor
            /// receives. For example, a handler can pass a copy of roles with one extra entry, and
            /// the constructor then sees that extra entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string name, string[] roles);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string name, string[] roles);

            /// <summary>
            /// Hooks Render(Vector2, float, float). The two floats are alignment and scale, in that
            /// order, as orig_Render names them.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Role).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Role).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// Arguments reach the original draw code exactly as the handler passes them. Passing
            /// scale * 0.5f draws the node at half the scale it was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// Hooks Height(float). It returns a float for the scale it receives.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Role).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Role).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Whatever the handler returns is the height callers get. If orig returns 40 and the
            /// handler returns orig(self, scale) + 10, callers receive 50. Returning a value
            /// without calling orig skips the original computation entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// The same three hook points as Role, but this constructor takes a name and two string
        /// arrays.
        /// </summary>
        public static class Team {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The lookup lists string, string[], string[]. Both arrays have the same type, so the
            /// lookup cannot tell members from roles. Their order is fixed by orig_ctor, not by
            /// this list.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.Team).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.Team).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]), typeof(string[]) }, null), value); }
            }

            /// <summary>
            /// The order is name, members, roles. A handler hands them on to orig in that same
            /// order, or the original constructor receives the arrays swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string name, string[] members, string[] roles);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string name, string[] members, string[] roles);

            /// <summary>
            /// The type list (Vector2, float, float) here matches the Render hook on Role, so the
            /// two differ only in the declaring type passed to typeof.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Team).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Team).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// Hooks Team's Height(float). Its result reaches callers through the handler's return
            /// value, as with Role.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Team).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Team).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// Thanks has two constructors. Their events and delegates carry suffixes built from the
        /// parameter types so that both can exist side by side.
        /// </summary>
        public static class Thanks {
            /// <summary>
            /// Selects Thanks(string, string[]), the overload without top padding.
            /// </summary>
            public static event hook_ctor_string_StringArray ctor_string_StringArray {
                add { HookEndpointManager.Add<hook_ctor_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_StringArray(object self, string title, string[] to);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, object self, string title, string[] to);

            /// <summary>
            /// Selects the overload with a leading int topPadding. Because its type list starts
            /// with int, it cannot select the same constructor as the (string, string[]) lookup
            /// above. Each event hooks only the constructor its own list selects.
            /// </summary>
            public static event hook_ctor_int_string_StringArray ctor_int_string_StringArray {
                add { HookEndpointManager.Add<hook_ctor_int_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(string[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_int_string_StringArray>(typeof(global::Celeste.Credits.Thanks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(string[]) }, null), value); }
            }

            /// <summary>
            /// topPadding is an int, while render positions and scales elsewhere are floats. A
            /// handler that changes the padding passes an int to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_string_StringArray(object self, int topPadding, string title, string[] to);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_string_StringArray(orig_ctor_int_string_StringArray orig, object self, int topPadding, string title, string[] to);

            /// <summary>
            /// Hooks Thanks' Render with alignment and scale after the position. A handler draws
            /// extra content by calling orig and then drawing relative to the same position.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Thanks).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Thanks).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The handler's returned float replaces the height Thanks would report at that scale.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Thanks).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Thanks).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// MultiCredit's constructors take an array of its nested Section type. Section's own
        /// constructor has a separate hook class just below.
        /// </summary>
        public static class MultiCredit {
            /// <summary>
            /// Section is built from a subtitle and a string array of credits, as its constructor's
            /// type list shows.
            /// </summary>
            public static class Section {
                /// <summary>
                /// Selects Section(string, string[]). A handler here sees each section as it is
                /// built, before it is grouped into a MultiCredit.
                /// </summary>
                public static event hook_ctor ctor {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.MultiCredit.Section).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.MultiCredit.Section).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, string subtitle, string[] credits);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, string subtitle, string[] credits);

            }

            /// <summary>
            /// For the lookup, the type list names global::Celeste.Credits.MultiCredit.Section[],
            /// while the delegates below carry that argument as object.
            /// </summary>
            public static event hook_ctor_string_SectionArray ctor_string_SectionArray {
                add { HookEndpointManager.Add<hook_ctor_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]) }, null), value); }
            }

            /// <summary>
            /// to arrives as object. To read or rebuild the sections, a handler casts it to
            /// global::Celeste.Credits.MultiCredit.Section[], and it passes an array of that type
            /// on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_SectionArray(object self, string title, object to);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_SectionArray(orig_ctor_string_SectionArray orig, object self, string title, object to);

            /// <summary>
            /// The int-first overload, which mirrors the paired constructors on Thanks. The leading
            /// int keeps this lookup apart from the (string, Section[]) one.
            /// </summary>
            public static event hook_ctor_int_string_SectionArray ctor_int_string_SectionArray {
                add { HookEndpointManager.Add<hook_ctor_int_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_int_string_SectionArray>(typeof(global::Celeste.Credits.MultiCredit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string), typeof(global::Celeste.Credits.MultiCredit.Section[]) }, null), value); }
            }

            /// <summary>
            /// Same shape as the other overload with topPadding prepended. The sections argument is
            /// again typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_string_SectionArray(object self, int topPadding, string title, object to);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_string_SectionArray(orig_ctor_int_string_SectionArray orig, object self, int topPadding, string title, object to);

            /// <summary>
            /// Hooks MultiCredit's Render. Shifting position or changing scale before calling orig
            /// moves or resizes the whole group together.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The returned float replaces MultiCredit's reported height. For example, returning
            /// orig(self, scale) * 2 doubles it.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.MultiCredit).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// Hook points for Ending, whose constructor takes text and a spacing flag.
        /// </summary>
        public static class Ending {
            /// <summary>
            /// The list (string, bool) selects the only constructor with that signature.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.Ending).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.Ending).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// Calling orig with spacing negated changes only the flag value the original
            /// constructor receives. The text passes through unchanged unless the handler replaces
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string text, bool spacing);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string text, bool spacing);

            /// <summary>
            /// Hooks Ending's Render with the same (Vector2, float, float) list used by the other
            /// node types.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Ending).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Ending).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The handler's return value is what callers see as Ending's height at the given
            /// scale.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Ending).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Ending).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// Image has two constructors: a long one taking a Monocle.Atlas, a path, two floats and a
        /// bool, and a short one taking only a path and a bottom padding.
        /// </summary>
        public static class Image {
            /// <summary>
            /// The list is Atlas, string, float, float, bool. The two floats are bottomPadding and
            /// then rotation, and because both are float the lookup tells them apart by position
            /// only.
            /// </summary>
            public static event hook_ctor_Atlas_string_float_float_bool ctor_Atlas_string_float_float_bool {
                add { HookEndpointManager.Add<hook_ctor_Atlas_string_float_float_bool>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Atlas), typeof(string), typeof(float), typeof(float), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_Atlas_string_float_float_bool>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Atlas), typeof(string), typeof(float), typeof(float), typeof(bool) }, null), value); }
            }

            /// <summary>
            /// atlas is typed global::Monocle.Atlas rather than object, so a handler can use it
            /// directly. path, bottomPadding, rotation and screenCenter follow in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Atlas_string_float_float_bool(object self, global::Monocle.Atlas atlas, string path, float bottomPadding, float rotation, bool screenCenter);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Atlas_string_float_float_bool(orig_ctor_Atlas_string_float_float_bool orig, object self, global::Monocle.Atlas atlas, string path, float bottomPadding, float rotation, bool screenCenter);

            /// <summary>
            /// Selects the (string, float) overload. Each Image constructor event hooks only the
            /// constructor its own type list selects.
            /// </summary>
            public static event hook_ctor_string_float ctor_string_float {
                add { HookEndpointManager.Add<hook_ctor_string_float>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor_string_float>(typeof(global::Celeste.Credits.Image).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value); }
            }

            /// <summary>
            /// A handler can change path before calling orig, so the original constructor receives
            /// a different path string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_float(object self, string path, float bottomPadding);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_float(orig_ctor_string_float orig, object self, string path, float bottomPadding);

            /// <summary>
            /// Hooks Image's Render. Adjusting alignment or position before calling orig changes
            /// where the image is drawn.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Image).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Image).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The returned float becomes Image's reported height. Adding bottom space is one case:
            /// returning orig(self, scale) + 8 when orig gives 100 yields 108.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Image).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Image).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// ImageRow is built from an array of Image.
        /// </summary>
        public static class ImageRow {
            public static event hook_ctor ctor {
                // The lookup names global::Celeste.Credits.Image[] as the single parameter type,
                // while the delegates pass that array as object.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.ImageRow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Credits.Image[]) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.ImageRow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Credits.Image[]) }, null), value); }
            }

            /// <summary>
            /// images arrives as object. A handler casts it to global::Celeste.Credits.Image[] to
            /// inspect it, for example to count the images in the row, and passes an array of that
            /// type to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object images);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object images);

            /// <summary>
            /// Hooks ImageRow's Render. Orig receives the position, alignment and scale the handler
            /// passes on.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The returned float is the row's height as callers see it.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.ImageRow).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

        /// <summary>
        /// Hook points for Break, whose constructor takes a single float size.
        /// </summary>
        public static class Break {
            /// <summary>
            /// The list { float } selects the constructor with one float parameter.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Credits.Break).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Credits.Break).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Changing size before calling orig changes the value the original constructor
            /// receives. For example, orig(self, size * 2) with size 10 passes 20.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, float size);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, float size);

            /// <summary>
            /// Hooks Break's Render. A handler that does not call orig draws nothing for that break
            /// unless it draws something itself.
            /// </summary>
            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Credits.Break).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Credits.Break).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 position, float alignment, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 position, float alignment, float scale);

            /// <summary>
            /// The returned float is Break's height. Returning 0 without calling orig makes callers
            /// see a break with no height.
            /// </summary>
            public static event hook_Height Height {
                add { HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.Credits.Break).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.Credits.Break).GetMethod("Height", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(object self, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, object self, float scale);

        }

    }
}
