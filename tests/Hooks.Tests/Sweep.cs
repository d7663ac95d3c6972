using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;

namespace Hooks.Tests {
    // Attaches every event of a namespace in turn, checks that it patched one member that then runs
    // the handler (On) or got the manipulator (IL), and that detaching unpatches it.
    public static class Sweep {
        public static readonly Assembly Hooks = typeof(On.SimplexNoise.Noise).Assembly;

        // inPart gets each hook class's namespace (On.Monocle, IL.Celeste.Mod.UI, ...).
        public static List<string> Run(Func<string, bool> inPart) {
            List<string> failures = new List<string>();
            IEnumerable<EventInfo> events = Hooks.GetTypes()
                .Where(t => t.Namespace != null && inPart(t.Namespace))
                .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static))
                .OrderBy(e => e.DeclaringType.FullName + "." + e.Name);
            foreach (EventInfo ev in events) {
                string failure = Check(ev);
                if (failure != null)
                    failures.Add(ev.DeclaringType.FullName.Replace('+', '.') + "." + ev.Name + ": " + failure);
            }
            return failures;
        }

        static string Check(EventInfo ev) {
            bool il = ev.EventHandlerType == typeof(ILContext.Manipulator);
            bool ran = false;
            MethodBase seen = null;
            Delegate handler = il
                ? new ILContext.Manipulator(ctx => { ran = true; seen = ctx.Method; })
                : Handler(ev.EventHandlerType, () => ran = true);
            HashSet<MethodBase> before = Patched();
            try {
                ev.AddEventHandler(null, handler);
            } catch (Exception e) {
                return Exempt(ev) ? null : "does not attach: " + Inner(e).Message;
            }
            List<MethodBase> patched = Patched().Except(before).ToList();
            string failure = patched.Count == 1 ? Ran(ev, patched[0], il, () => ran, () => seen) : $"patched {patched.Count} members";
            try {
                ev.RemoveEventHandler(null, handler);
            } catch (Exception e) {
                return "does not detach: " + Inner(e).Message;
            }
            if (patched.Any(Patched().Contains))
                return "does not detach";
            return patched.Count == 0 && Exempt(ev) ? null : failure;
        }

        static string Ran(EventInfo ev, MethodBase member, bool il, Func<bool> ran, Func<MethodBase> seen) {
            // Explicit interface members (System.Collections.IEnumerable.GetEnumerator) name their events with _ for . and may drop the namespace.
            string expected = member is ConstructorInfo ? (member.IsStatic ? "cctor" : "ctor") : member.Name.Replace('.', '_');
            if (ev.Name != expected && !ev.Name.StartsWith(expected + "_") && !expected.EndsWith("_" + ev.Name))
                return "patched " + member.DeclaringType.FullName + "." + member.Name;
            if (il)
                return ran() && seen() == member ? null : "manipulator did not run on " + member.Name;
            try {
                Call(member);
            } catch (Exception e) {
                return "calling " + member.Name + " threw " + Inner(e).GetType().Name + ": " + Inner(e).Message;
            }
            return ran() ? null : "handler did not run";
        }

        // The two kinds of member that C# cannot declare: compiler-generated names (a looked-up
        // name starting with <) and the runtime's own members of delegate types (the hooked type,
        // named by the hook class or first in the lookup, is a delegate). Read from the add
        // accessor's IL and the helpers of src that it calls.
        static bool Exempt(EventInfo ev) {
            Type hooked = typeof(SimplexNoise.Noise).Assembly.GetType(ev.DeclaringType.FullName.Substring(3));
            return IsDelegate(hooked) || Scan(ev.GetAddMethod(), 2, out Type first) || IsDelegate(first);
        }

        static bool IsDelegate(Type type) => type != null && type.IsSubclassOf(typeof(Delegate));

        static bool Scan(MethodBase method, int depth, out Type first) {
            first = null;
            byte[] code = method.GetMethodBody()?.GetILAsByteArray() ?? Array.Empty<byte>();
            bool generated = false;
            for (int i = 0; i + 4 < code.Length; i++) {
                int token = BitConverter.ToInt32(code, i + 1);
                HandleKind kind = (HandleKind)(token >> 24);
                if (code[i] == OpCodes.Ldstr.Value && kind == HandleKind.UserString)
                    generated |= Try(() => method.Module.ResolveString(token))?.StartsWith("<") == true;
                if (code[i] == OpCodes.Ldtoken.Value && first == null && kind is HandleKind.TypeReference or HandleKind.TypeDefinition or HandleKind.TypeSpecification)
                    first = Try(() => method.Module.ResolveType(token));
                if (code[i] == OpCodes.Call.Value && depth > 0 && kind is HandleKind.MethodDefinition or HandleKind.MemberReference
                    && Try(() => method.Module.ResolveMethod(token)) is MethodBase callee && callee.Module == Hooks.ManifestModule) {
                    generated |= Scan(callee, depth - 1, out Type inner);
                    first ??= inner;
                }
            }
            return generated;
        }

        static T Try<T>(Func<T> f) where T : class {
            try {
                return f();
            } catch (Exception) {
                return null;
            }
        }

        // A handler of the event's own delegate type that notes it ran and returns default.
        static Delegate Handler(Type type, Action note) {
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression body = Expression.Block(Expression.Invoke(Expression.Constant(note)), Expression.Default(invoke.ReturnType));
            return Expression.Lambda(type, body, ps).Compile();
        }

        // Calls the member with default arguments, on an uninitialized instance for instance members.
        static void Call(MethodBase member) {
            object self = member.IsStatic ? null : RuntimeHelpers.GetUninitializedObject(member.DeclaringType);
            object[] args = member.GetParameters().Select(p => {
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                return t.IsValueType ? Activator.CreateInstance(t) : null;
            }).ToArray();
            member.Invoke(self, args.Length == 0 ? null : args);
        }

        public static HashSet<MethodBase> Patched() =>
            Harmony.GetAllPatchedMethods().Where(m => Harmony.GetPatchInfo(m) is Patches p && p.Transpilers.Count + p.Prefixes.Count > 0).ToHashSet();

        static Exception Inner(Exception e) => e is TargetInvocationException t && t.InnerException != null ? Inner(t.InnerException) : e;
    }
}
