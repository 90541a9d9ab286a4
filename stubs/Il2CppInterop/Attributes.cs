// Stand-in for the attributes Il2CppInterop puts on generated bindings and injected types, and the namespaces bindings import.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Constructor)]
    public sealed class HideFromIl2CppAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public sealed class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) => Interfaces = interfaces;
        public Type[] Interfaces { get; }
    }
}

namespace Il2CppInterop.Common.XrefScans { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }
namespace Il2CppInterop.Runtime.Startup { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { }
