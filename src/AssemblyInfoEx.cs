using System.Reflection;
using System.Runtime.CompilerServices;
#if !MONOMOD_INTERNAL
[assembly: AssemblyTitle("MMHOOK_Celeste.dll")]
[assembly: AssemblyFileVersion("0.0.0.0")]
[assembly: AssemblyInformationalVersion("0.0.0.0")]
#endif
#pragma warning disable CS0618 // Type or member is obsolete
[assembly: AssemblyVersion("0.0.0.0")]
#pragma warning restore CS0618 // Type or member is obsolete
