// Stand-in for the mod loader's registration attributes that mark managed classes to be injected into the IL2CPP runtime.
using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class RegisterAttribute : Attribute { }

[AttributeUsage(AttributeTargets.Class)]
public sealed class RegisterTypeInIl2CppAttribute : Attribute { }
