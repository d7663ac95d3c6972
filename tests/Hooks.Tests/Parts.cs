using System;
using System.Collections.Generic;
using Xunit;

namespace Hooks.Tests {
    [CollectionDefinition("hooks", DisableParallelization = true)]
    public class HooksCollection {
    }

    // One sweep a part (PLAN.md): every event of the part's namespaces attaches, runs and detaches.
    [Collection("hooks")]
    public class Parts {
        [Theory]
        [InlineData("A foundations")]
        [InlineData("B engine")]
        [InlineData("C audio")]
        [InlineData("D game On")]
        [InlineData("E game IL")]
        [InlineData("F mod loader and editor")]
        public void EveryEventOfThePartAttachesRunsAndDetaches(string part) {
            Func<string, bool> inPart = part switch {
                "A foundations" => ns => ns.EndsWith(".SimplexNoise") || ns.EndsWith(".IxnoVia.XXHash"),
                "B engine" => ns => ns == "On.Monocle" || ns == "IL.Monocle",
                "C audio" => ns => ns == "On.FMOD" || ns == "IL.FMOD" || ns == "On.FMOD.Studio" || ns == "IL.FMOD.Studio",
                "D game On" => ns => ns == "On.Celeste",
                "E game IL" => ns => ns == "IL.Celeste",
                "F mod loader and editor" => ns => ns.StartsWith("On.Celeste.Mod") || ns.StartsWith("IL.Celeste.Mod") || ns.StartsWith("On.Celeste.Editor") || ns.StartsWith("IL.Celeste.Editor"),
                _ => throw new ArgumentException(part),
            };
            List<string> failures = Sweep.Run(inPart);
            Assert.True(failures.Count == 0, failures.Count + " events fail:\n" + string.Join("\n", failures));
        }
    }
}
