// Stand-in for the detour library: attaches On handlers and IL manipulators to members through
// Lib.Harmony. Each member with anything attached carries one Harmony transpiler. It runs the
// member's IL manipulators on its instructions, then, while On handlers are attached, puts a
// preamble before the body that hands the call to the newest handler. A handler's orig runs the
// handler before it; the oldest handler's orig runs the body itself, through a per-thread bypass
// that lets that one call past the preamble.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen {
    public static class HookEndpointManager {
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly MethodInfo transpiler = typeof(HookEndpointManager).GetMethod(nameof(Transpile), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo bypassMethod = typeof(HookEndpointManager).GetMethod(nameof(Bypass), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo runMethod = typeof(HookEndpointManager).GetMethod(nameof(Run), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo nextMethod = typeof(HookEndpointManager).GetMethod(nameof(Next), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly Dictionary<MethodBase, Endpoint> endpoints = new Dictionary<MethodBase, Endpoint>();
        private static readonly List<Endpoint> byId = new List<Endpoint> { null };
        [ThreadStatic] private static int bypass;

        private sealed class Endpoint {
            public int Id;
            public MethodBase Method;
            public readonly List<Delegate> Hooks = new List<Delegate>();
            public readonly List<Delegate> Manipulators = new List<Delegate>();
            public Chain Chain;
            public bool Patched;
        }

        // The handlers attached at one time, oldest first, and the orig delegate each one gets.
        private sealed class Chain {
            public Endpoint Endpoint;
            public Delegate[] Hooks;
            public Delegate[] Origs;
        }

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate) => Change(method, ep => Attach(ep.Hooks, hookDelegate));
        public static void Remove(MethodBase method, Delegate hookDelegate) => Change(method, ep => Detach(ep.Hooks, hookDelegate));
        public static void Modify(MethodBase method, Delegate callback) => Change(method, ep => Attach(ep.Manipulators, callback));
        public static void Unmodify(MethodBase method, Delegate callback) => Change(method, ep => Detach(ep.Manipulators, callback));

        private static bool Attach(List<Delegate> list, Delegate item) {
            if (item == null)
                return false;
            list.Add(item);
            return true;
        }

        private static bool Detach(List<Delegate> list, Delegate item) {
            int i = list.FindLastIndex(d => d.Equals(item));
            if (i < 0)
                return false;
            list.RemoveAt(i);
            return true;
        }

        private static void Change(MethodBase method, Func<Endpoint, bool> change) {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            // Members without an IL body (the runtime's own delegate members, extern members) can't be patched.
            if (method.GetMethodBody() == null)
                throw new NotSupportedException($"{method.DeclaringType}.{method.Name} has no IL body to detour");
            lock (endpoints) {
                if (!endpoints.TryGetValue(method, out Endpoint ep)) {
                    ep = new Endpoint { Id = byId.Count, Method = method };
                    endpoints[method] = ep;
                    byId.Add(ep);
                }
                if (!change(ep))
                    return;
                ep.Chain = new Chain { Endpoint = ep, Hooks = ep.Hooks.ToArray(), Origs = new Delegate[ep.Hooks.Count] };
                if (ep.Patched)
                    harmony.Unpatch(method, transpiler);
                ep.Patched = ep.Hooks.Count > 0 || ep.Manipulators.Count > 0;
                if (ep.Patched)
                    harmony.Patch(method, transpiler: new HarmonyMethod(transpiler));
            }
        }

        private static IEnumerable<CodeInstruction> Transpile(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original) {
            Endpoint ep;
            lock (endpoints)
                ep = endpoints[original];
            List<CodeInstruction> instrs = instructions.ToList();
            foreach (Delegate manipulator in ep.Manipulators.ToArray())
                manipulator.DynamicInvoke(new ILContext(original, instrs));
            if (ep.Hooks.Count == 0)
                return instrs;

            // if (Bypass(id)) goto body; frame = { self, args... }; result = Run(id, frame);
            // write self (structs) and by-ref arguments back from frame; return result;
            ParameterInfo[] ps = original.GetParameters();
            Type self = original.DeclaringType;
            int first = original.IsStatic ? 0 : 1;
            LocalBuilder frame = generator.DeclareLocal(typeof(object[]));
            Label body = generator.DefineLabel();
            List<CodeInstruction> pre = new List<CodeInstruction> {
                new CodeInstruction(OpCodes.Ldc_I4, ep.Id),
                new CodeInstruction(OpCodes.Call, bypassMethod),
                new CodeInstruction(OpCodes.Brtrue, body),
                new CodeInstruction(OpCodes.Ldc_I4, ps.Length + 1),
                new CodeInstruction(OpCodes.Newarr, typeof(object)),
                new CodeInstruction(OpCodes.Stloc, frame),
            };
            if (!original.IsStatic)
                Store(pre, frame, 0, 0, self.IsValueType ? self.MakeByRefType() : self);
            for (int i = 0; i < ps.Length; i++)
                Store(pre, frame, i + 1, i + first, ps[i].ParameterType);
            pre.Add(new CodeInstruction(OpCodes.Ldc_I4, ep.Id));
            pre.Add(new CodeInstruction(OpCodes.Ldloc, frame));
            pre.Add(new CodeInstruction(OpCodes.Call, runMethod));
            if (!original.IsStatic && self.IsValueType)
                Load(pre, frame, 0, 0, self);
            for (int i = 0; i < ps.Length; i++)
                if (ps[i].ParameterType.IsByRef)
                    Load(pre, frame, i + 1, i + first, ps[i].ParameterType.GetElementType());
            Type ret = (original as MethodInfo)?.ReturnType ?? typeof(void);
            pre.Add(ret == typeof(void) ? new CodeInstruction(OpCodes.Pop) : new CodeInstruction(OpCodes.Unbox_Any, ret));
            pre.Add(new CodeInstruction(OpCodes.Ret));
            CodeInstruction start = new CodeInstruction(OpCodes.Nop);
            start.labels.Add(body);
            pre.Add(start);
            return pre.Concat(instrs);
        }

        // frame[slot] = (object) argument arg.
        private static void Store(List<CodeInstruction> code, LocalBuilder frame, int slot, int arg, Type type) {
            code.Add(new CodeInstruction(OpCodes.Ldloc, frame));
            code.Add(new CodeInstruction(OpCodes.Ldc_I4, slot));
            code.Add(new CodeInstruction(OpCodes.Ldarg, arg));
            if (type.IsByRef) {
                type = type.GetElementType();
                code.Add(new CodeInstruction(OpCodes.Ldobj, type));
            }
            if (type.IsValueType)
                code.Add(new CodeInstruction(OpCodes.Box, type));
            code.Add(new CodeInstruction(OpCodes.Stelem_Ref));
        }

        // *argument arg = (type) frame[slot].
        private static void Load(List<CodeInstruction> code, LocalBuilder frame, int slot, int arg, Type type) {
            code.Add(new CodeInstruction(OpCodes.Ldarg, arg));
            code.Add(new CodeInstruction(OpCodes.Ldloc, frame));
            code.Add(new CodeInstruction(OpCodes.Ldc_I4, slot));
            code.Add(new CodeInstruction(OpCodes.Ldelem_Ref));
            code.Add(new CodeInstruction(OpCodes.Unbox_Any, type));
            code.Add(new CodeInstruction(OpCodes.Stobj, type));
        }

        private static bool Bypass(int id) {
            if (bypass != id)
                return false;
            bypass = 0;
            return true;
        }

        private static object Run(int id, object[] frame) {
            Chain chain;
            lock (endpoints)
                chain = byId[id].Chain;
            return Next(chain, chain.Hooks.Length - 1, frame);
        }

        // Runs handler level of the chain, or the member's own body below the oldest handler.
        // frame holds self (null for static members) and the arguments; by-ref ones are updated.
        private static object Next(Chain chain, int level, object[] frame) {
            MethodBase method = chain.Endpoint.Method;
            try {
                if (level < 0) {
                    object[] args = frame.Skip(1).ToArray();
                    bypass = chain.Endpoint.Id;
                    try {
                        object result = method.Invoke(frame[0], args);
                        Array.Copy(args, 0, frame, 1, args.Length);
                        return result;
                    } finally {
                        bypass = 0;
                    }
                }
                int first = method.IsStatic ? 1 : 0;
                object[] hookArgs = new object[frame.Length + 1 - first];
                hookArgs[0] = Orig(chain, level);
                Array.Copy(frame, first, hookArgs, 1, frame.Length - first);
                object value = chain.Hooks[level].DynamicInvoke(hookArgs);
                Array.Copy(hookArgs, 1, frame, first, frame.Length - first);
                return value;
            } catch (TargetInvocationException e) when (e.InnerException != null) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // The orig delegate that handler level gets: it runs the level below it.
        private static Delegate Orig(Chain chain, int level) {
            lock (chain) {
                if (chain.Origs[level] != null)
                    return chain.Origs[level];
                Type type = chain.Hooks[level].GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
                MethodInfo invoke = type.GetMethod("Invoke");
                ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                int first = chain.Endpoint.Method.IsStatic ? 1 : 0;
                ParameterExpression frame = Expression.Variable(typeof(object[]), "frame");
                ParameterExpression result = Expression.Variable(typeof(object), "result");
                List<Expression> body = new List<Expression> {
                    Expression.Assign(frame, Expression.NewArrayBounds(typeof(object), Expression.Constant(ps.Length + first)))
                };
                for (int i = 0; i < ps.Length; i++)
                    body.Add(Expression.Assign(Expression.ArrayAccess(frame, Expression.Constant(i + first)), Expression.Convert(ps[i], typeof(object))));
                body.Add(Expression.Assign(result, Expression.Call(nextMethod, Expression.Constant(chain), Expression.Constant(level - 1), frame)));
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].IsByRef)
                        body.Add(Expression.Assign(ps[i], Expression.Convert(Expression.ArrayAccess(frame, Expression.Constant(i + first)), ps[i].Type)));
                if (invoke.ReturnType != typeof(void))
                    body.Add(Expression.Convert(result, invoke.ReturnType));
                return chain.Origs[level] = Expression.Lambda(type, Expression.Block(invoke.ReturnType, new[] { frame, result }, body), ps).Compile();
            }
        }
    }
}
