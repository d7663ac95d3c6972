// What the host game and a mod do: the mod attaches an On handler and an IL manipulator to host
// members through the hook events, the host calls those members, then the mod detaches again.
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

static class Program {
    static void Main() {
        Console.WriteLine($"host: FastFloor(2.5) = {SimplexNoise.Noise.FastFloor(2.5f)}, Mod(7, 4) = {SimplexNoise.Noise.Mod(7, 4)}");

        On.SimplexNoise.Noise.hook_FastFloor handler = (orig, x) => {
            int result = orig(x);
            Console.WriteLine($"  On handler ran: orig({x}) gave {result}, returning {result + 100}");
            return result + 100;
        };
        ILContext.Manipulator manipulator = il => {
            Console.WriteLine($"  IL manipulator ran on {il.Method.DeclaringType}.{il.Method.Name} ({il.Instrs.Count} instructions): body now returns 3");
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_3));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };

        Console.WriteLine("mod: attach");
        On.SimplexNoise.Noise.FastFloor += handler;
        IL.SimplexNoise.Noise.Mod += manipulator;
        Console.WriteLine($"host: FastFloor(2.5) = {SimplexNoise.Noise.FastFloor(2.5f)}, Mod(7, 4) = {SimplexNoise.Noise.Mod(7, 4)}");

        Console.WriteLine("mod: detach");
        On.SimplexNoise.Noise.FastFloor -= handler;
        IL.SimplexNoise.Noise.Mod -= manipulator;
        Console.WriteLine($"host: FastFloor(2.5) = {SimplexNoise.Noise.FastFloor(2.5f)}, Mod(7, 4) = {SimplexNoise.Noise.Mod(7, 4)}");
    }
}
