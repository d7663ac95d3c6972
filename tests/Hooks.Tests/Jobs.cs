/*
 * Checks that the On and IL events for host members hook them the way a mod relies on. An On
 * handler replaces the call and reaches the body through orig, and an IL manipulator replaces the
 * body. Handlers stack newest first, and out arguments, self and constructor arguments pass
 * through. Each test calls once while hooked and once after detaching. The asserts take the
 * unhooked members to return 0 for these inputs, so each hooked result is a simple sum or product
 * built on that 0.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

namespace Hooks.Tests {
    // Each test attaches through src's own events, as a mod would, and calls the host member.
    [Collection("hooks")]
    public class Jobs {
        [Fact]
        public void OnHandlerRunsInPlaceOfTheMemberUntilDetached() {
            List<float> calls = new List<float>();
            // While hooked, FastFloor(1.5f) gives orig's 0 plus 7, which is 7.
            On.SimplexNoise.Noise.hook_FastFloor handler = (orig, x) => {
                calls.Add(x);
                return orig(x) + 7;
            };
            On.SimplexNoise.Noise.FastFloor += handler;
            Assert.Equal(7, SimplexNoise.Noise.FastFloor(1.5f));
            On.SimplexNoise.Noise.FastFloor -= handler;
            Assert.Equal(0, SimplexNoise.Noise.FastFloor(2.5f));
            // Only 1.5f was recorded, so the call made after detaching never reached the handler.
            Assert.Equal(new[] { 1.5f }, calls);
        }

        [Fact]
        public void IlManipulatorRewritesTheBodyUntilDetached() {
            ILContext.Manipulator manipulator = il => {
                // Drops the whole body and leaves only ldc.i4 42 then ret, so Mod returns 42
                // whatever its arguments while the manipulator is attached.
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4, 42));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };
            IL.SimplexNoise.Noise.Mod += manipulator;
            Assert.Equal(42, SimplexNoise.Noise.Mod(5, 3));
            IL.SimplexNoise.Noise.Mod -= manipulator;
            Assert.Equal(0, SimplexNoise.Noise.Mod(5, 3));
        }

        [Fact]
        public void HandlersChainNewestFirstAndDetachOneByOne() {
            List<string> order = new List<string>();
            On.SimplexNoise.Noise.hook_grad_int_float outer = (orig, hash, x) => { order.Add("outer"); return orig(hash, x) * 10; };
            On.SimplexNoise.Noise.hook_grad_int_float inner = (orig, hash, x) => { order.Add("inner"); return orig(hash, x) + hash; };
            // outer, attached last, runs first, and its orig calls inner, whose orig calls the
            // member: 0 + 3 = 3, then 3 * 10 = 30.
            On.SimplexNoise.Noise.grad_int_float += inner;
            On.SimplexNoise.Noise.grad_int_float += outer;
            Assert.Equal(30f, SimplexNoise.Noise.grad(3, 0f));
            Assert.Equal(new[] { "outer", "inner" }, order);

            On.SimplexNoise.Noise.grad_int_float -= inner;
            Assert.Equal(0f, SimplexNoise.Noise.grad(3, 0f));
            // inner is already detached, so this second removal changes nothing and throws
            // nothing; outer still runs and gives 0 * 10 = 0.
            On.SimplexNoise.Noise.grad_int_float -= inner;
            Assert.Equal(0f, SimplexNoise.Noise.grad(3, 0f));
            On.SimplexNoise.Noise.grad_int_float -= outer;
            Assert.Equal(new[] { "outer", "inner", "outer", "outer" }, order);
            Assert.Equal(0f, SimplexNoise.Noise.grad(3, 0f));
            // The call made after outer was detached added no entry, so no handler is left on the
            // member.
            Assert.Equal(4, order.Count);
        }

        [Fact]
        public void HandlerOrigRunsTheBodyAsRewrittenByAManipulator() {
            ILContext.Manipulator manipulator = il => {
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_5));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };
            On.SimplexNoise.Noise.hook_Mod handler = (orig, x, m) => orig(x, m) * 2;
            IL.SimplexNoise.Noise.Mod += manipulator;
            // orig follows the body as currently rewritten: 5 * 2 = 10 while both are attached,
            // and 0 * 2 = 0 once only the manipulator is removed.
            On.SimplexNoise.Noise.Mod += handler;
            Assert.Equal(10, SimplexNoise.Noise.Mod(1, 1));
            IL.SimplexNoise.Noise.Mod -= manipulator;
            Assert.Equal(0, SimplexNoise.Noise.Mod(1, 1));
            On.SimplexNoise.Noise.Mod -= handler;
        }

        [Fact]
        public void OutArgumentsPassBackThroughHandlerAndOrig() {
            // GetUninitializedObject makes an instance without running any constructor, which is
            // enough for it to serve as self.
            global::FMOD.System system = (global::FMOD.System)RuntimeHelpers.GetUninitializedObject(typeof(global::FMOD.System));
            On.FMOD.System.hook_getDriver handler = (On.FMOD.System.orig_getDriver orig, global::FMOD.System self, out int driver) => {
                global::FMOD.RESULT result = orig(self, out driver);
                // orig assigns driver before it is increased, and the change reaches the caller's
                // variable: 0 + 5 = 5 while hooked.
                driver += 5;
                return result;
            };
            On.FMOD.System.getDriver += handler;
            system.getDriver(out int attached);
            On.FMOD.System.getDriver -= handler;
            system.getDriver(out int detached);
            Assert.Equal(5, attached);
            Assert.Equal(0, detached);
        }

        [Fact]
        public void InstanceHandlerGetsSelfAndTheArguments() {
            IxnoVia.XXHash.XXHash32 target = new IxnoVia.XXHash.XXHash32();
            object self = null;
            uint seed = 0;
            // The handler still calls orig, so the member body runs for the hooked call too.
            On.IxnoVia.XXHash.XXHash32.hook_Initialize_uint handler = (orig, s, value) => { self = s; seed = value; orig(s, value); };
            On.IxnoVia.XXHash.XXHash32.Initialize_uint += handler;
            target.Initialize(9u);
            On.IxnoVia.XXHash.XXHash32.Initialize_uint -= handler;
            target.Initialize(5u);
            Assert.Same(target, self);
            // seed is 9, not 5, because the call with 5u ran after the handler was detached.
            Assert.Equal(9u, seed);
        }

        [Fact]
        public void HandlerGetsAnArrayOfATypeTheHookCannotName() {
            global::Celeste.Pathfinder.Tile[,] map = new global::Celeste.Pathfinder.Tile[2, 2];
            object seen = null;
            // A constructor hook gets the new object as self and must call orig to run the
            // constructor; m is only stored, as object.
            On.Celeste.Pathfinder.PointMapComparer.hook_ctor handler = (orig, self, m) => { seen = m; orig(self, m); };
            On.Celeste.Pathfinder.PointMapComparer.ctor += handler;
            new global::Celeste.Pathfinder.PointMapComparer(map);
            On.Celeste.Pathfinder.PointMapComparer.ctor -= handler;
            // Same proves the handler got the very array that was passed to new.
            Assert.Same(map, seen);
        }
    }
}
