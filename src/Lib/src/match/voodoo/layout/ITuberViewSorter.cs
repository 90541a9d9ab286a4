/*
 * Wraps a native ITuberViewSorter reference, so managed code can call SortViews on whichever
 * native object the wrapper points to. The static constructor resolves the abstract method handle
 * once. Each call asks the runtime for the object's own implementation before invoking it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.voodoo;

namespace lib.src.match.voodoo.layout;

public class ITuberViewSorter : Il2CppObjectBase
{
    public ITuberViewSorter(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_SortViews_Public_Abstract_Virtual_New_Void_List_1_UnitView_0;

    [CallerCount(0)]
    public unsafe virtual void SortViews(Il2CppSystem.Collections.Generic.List<global::lotus.UnitView> views)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(views);
        // The stored handle names an abstract method, so the object's implementation is looked up
        // first and that one is invoked with views as the single argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeMethodInfoPtr_SortViews_Public_Abstract_Virtual_New_Void_List_1_UnitView_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ITuberViewSorter()
    {
        Il2CppClassPointerStore<ITuberViewSorter>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "ITuberViewSorter");
        NativeMethodInfoPtr_SortViews_Public_Abstract_Virtual_New_Void_List_1_UnitView_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewSorter>.NativeClassPtr, 100664077);
    }
}
