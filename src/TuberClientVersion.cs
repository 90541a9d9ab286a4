/*
 * Wraps an abstract native class from tuber-client.dll that has a static Version string. The
 * static constructor resolves and initializes the class and caches the field handle. Version reads
 * and writes the value through the runtime's static-field functions instead of object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

public abstract class TuberClientVersion : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Version;

    static TuberClientVersion()
    {
        Il2CppClassPointerStore<TuberClientVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "TuberClientVersion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberClientVersion>.NativeClassPtr);
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberClientVersion>.NativeClassPtr, "Version");
    }

    // Methods
    public TuberClientVersion(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string Version
    {
        get
        {
            IntPtr value;
            // Static fields do not belong to any instance, so the runtime copies the field's
            // string pointer into a local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value becomes a new native string before the runtime stores it into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
