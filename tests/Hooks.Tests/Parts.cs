/*
 * Defines the hooks test collection with parallel runs turned off, so its tests never run beside
 * another collection. It then runs one theory case per group of hook namespaces. Each case turns
 * its name into a namespace predicate and hands it to Sweep.Run. Sweep.Run returns failure
 * messages, and the case passes only when that list is empty.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Hooks.Tests {
    [CollectionDefinition("hooks", DisableParallelization = true)]
    public class HooksCollection {
    }

    // One sweep a part: every event of the part's namespaces attaches, runs and detaches.
    [Collection("hooks")]
    public class Parts {
        [Theory]
        [InlineData("SimplexNoise and XXHash")]
        [InlineData("engine")]
        [InlineData("audio")]
        [InlineData("game On")]
        [InlineData("game IL")]
        [InlineData("mod loader and editor")]
        public void EveryEventOfThePartAttachesRunsAndDetaches(string part) {
            // game On and game IL match On.Celeste and IL.Celeste exactly, so deeper namespaces
            // such as On.Celeste.Mod fall only to the StartsWith tests of the mod loader and
            // editor case. An unknown name throws ArgumentException.
            Func<string, bool> inPart = part switch {
                "SimplexNoise and XXHash" => ns => ns.EndsWith(".SimplexNoise") || ns.EndsWith(".IxnoVia.XXHash"),
                "engine" => ns => ns == "On.Monocle" || ns == "IL.Monocle",
                "audio" => ns => ns == "On.FMOD" || ns == "IL.FMOD" || ns == "On.FMOD.Studio" || ns == "IL.FMOD.Studio",
                "game On" => ns => ns == "On.Celeste",
                "game IL" => ns => ns == "IL.Celeste",
                "mod loader and editor" => ns => ns.StartsWith("On.Celeste.Mod") || ns.StartsWith("IL.Celeste.Mod") || ns.StartsWith("On.Celeste.Editor") || ns.StartsWith("IL.Celeste.Editor"),
                _ => throw new ArgumentException(part),
            };
            List<string> failures = Sweep.Run(inPart);
            Assert.True(failures.Count == 0, failures.Count + " events fail:\n" + string.Join("\n", failures));
        }
    }
}
