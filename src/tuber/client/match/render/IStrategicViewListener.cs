/*
 * Wraps the native IStrategicViewListener type so managed code can hold references to it. The
 * static constructor resolves the native class once and caches the method info for its one method,
 * which takes a boolean, by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client.match.render;

public class IStrategicViewListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_UpdateWhenStrategicViewChanges_Public_Abstract_Virtual_New_Void_Boolean_0;

    static IStrategicViewListener()
    {
        Il2CppClassPointerStore<IStrategicViewListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.render", "IStrategicViewListener");
        IStrategicViewListener.NativeMethodInfoPtr_UpdateWhenStrategicViewChanges_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStrategicViewListener>.NativeClassPtr, 100671997);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public IStrategicViewListener(IntPtr pointer) : base(pointer)
    {
    }
}
