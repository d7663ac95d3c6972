// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class FakeAssembly
    {
        /// <summary>
        /// The wrapped assembly is dropped here, whereas the game's FakeAssembly keeps inner and
        /// forwards its reflection calls to it.
        /// </summary>
        public FakeAssembly(global::System.Reflection.Assembly inner) { }
        public static global::System.Reflection.Assembly GetFakeEntryAssembly() { return default; }
        public global::System.Type[] GetTypes() { return default; }
        public global::System.Type[] GetExportedTypes() { return default; }
        public global::System.Type GetType(string name) { return default; }
        public global::System.Type GetType(string name, bool throwOnError) { return default; }
        public global::System.Type GetType(string name, bool throwOnError, bool ignoreCase) { return default; }
        public bool IsDefined(global::System.Type attributeType, bool inherit) { return default; }
        public object CreateInstance(string typeName, bool ignoreCase, global::System.Reflection.BindingFlags bindingAttr, global::System.Reflection.Binder binder, object[] args, global::System.Globalization.CultureInfo culture, object[] activationAttributes) { return default; }
        public object[] GetCustomAttributes(bool inherit) { return default; }
        public object[] GetCustomAttributes(global::System.Type attributeType, bool inherit) { return default; }
        public global::System.IO.FileStream GetFile(string name) { return default; }
        public global::System.IO.FileStream[] GetFiles() { return default; }
        public global::System.IO.FileStream[] GetFiles(bool getResourceModules) { return default; }
        public global::System.Reflection.Module[] GetLoadedModules(bool getResourceModules) { return default; }
        public global::System.Reflection.ManifestResourceInfo GetManifestResourceInfo(string resourceName) { return default; }
        public string[] GetManifestResourceNames() { return default; }
        public global::System.IO.Stream GetManifestResourceStream(string name) { return default; }
        public global::System.IO.Stream GetManifestResourceStream(global::System.Type type, string name) { return default; }
        public global::System.Reflection.Module GetModule(string name) { return default; }
        public global::System.Reflection.Module[] GetModules(bool getResourceModules) { return default; }
        public global::System.Reflection.AssemblyName GetName() { return default; }
        public global::System.Reflection.AssemblyName GetName(bool copiedName) { return default; }
        public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }
        public global::System.Reflection.AssemblyName[] GetReferencedAssemblies() { return default; }
        public global::System.Reflection.Assembly GetSatelliteAssembly(global::System.Globalization.CultureInfo culture) { return default; }
        public global::System.Reflection.Assembly GetSatelliteAssembly(global::System.Globalization.CultureInfo culture, global::System.Version version) { return default; }
        public global::System.Reflection.Module LoadModule(string moduleName, byte[] rawModule, byte[] rawSymbolStore) { return default; }
    }
}
