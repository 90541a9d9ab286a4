/*
 * Gives managed code access to a native ShopButton, which observes versioned FactionData and holds
 * a DisplayTuberPrompt in `OpenShop`. The static constructor looks up the class, the property's
 * backing field and five methods, and every member depends on those pointers. `OpenShop` goes
 * through the native getter and setter. `_OpenShop_k__BackingField` skips them and reads or writes
 * the field memory directly. `versionChanged` is dispatched virtually, so the native override for
 * the object's actual class runs. The constructors either wrap an existing native object or
 * allocate one and run the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using voodoo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using tuber.client.prompt.commands;

namespace tuber.client.match.ui
{
    public class ShopButton : VersionedDataComponentObserver<FactionData>
    {
        static ShopButton(){
            // The class must be found and initialised first, because each later lookup takes its
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "ShopButton");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr);
            ShopButton.NativeFieldInfoPtr__OpenShop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, "<OpenShop>k__BackingField");
            ShopButton.NativeMethodInfoPtr_get_OpenShop_Public_get_DisplayTuberPrompt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, 100670773);
            // The native setter is private, but this wrapper still calls it through the same
            // invoke path.
            ShopButton.NativeMethodInfoPtr_set_OpenShop_Private_set_Void_DisplayTuberPrompt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, 100670774);
            ShopButton.NativeMethodInfoPtr_Event_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, 100670775);
            ShopButton.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, 100670776);
            ShopButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopButton>.NativeClassPtr, 100670777);
        }
        
        public unsafe DisplayTuberPrompt OpenShop
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only makes sure this wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopButton.NativeMethodInfoPtr_get_OpenShop_Public_get_DisplayTuberPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                DisplayTuberPrompt result;
                // A zero return means the native getter produced null, so no wrapper is built.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DisplayTuberPrompt>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // runtime_invoke takes its arguments as an array of pointers, so the single
                // reference argument is placed in a one-element stack buffer as the object's
                // native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Any exception thrown by the native setter comes back through the out pointer and
                // is rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopButton.NativeMethodInfoPtr_set_OpenShop_Private_set_Void_DisplayTuberPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 431718, RefRangeEnd = 431721, XrefRangeStart = 431707, XrefRangeEnd = 431718)]
        public unsafe void Event_Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call runs with no arguments, and a native exception is rethrown as a managed
            // one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopButton.NativeMethodInfoPtr_Event_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public override unsafe void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the stored method against this object's
            // runtime class, so a native subclass override runs instead of ShopButton's own
            // version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopButton.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431721, XrefRangeEnd = 431724)]
        public unsafe ShopButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopButton>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public ShopButton(nint pointer) : base(pointer)
        {

        }
        
        /// <summary>
        /// Unlike `OpenShop`, this reaches the backing field at its runtime offset without calling
        /// the native getter or setter, so no logic in those methods runs.
        /// </summary>
        public unsafe DisplayTuberPrompt _OpenShop_k__BackingField
        {
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = global::System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(ShopButton.NativeFieldInfoPtr__OpenShop_k__BackingField));
                // The write goes through the GC write barrier so the collector is told about the
                // stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                var fieldPointer = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ShopButton.NativeFieldInfoPtr__OpenShop_k__BackingField));
                // The slot holds the referenced object's native pointer, and zero means null.
                var objectPointer = *(System.IntPtr*)fieldPointer;
                tuber.client.prompt.commands.DisplayTuberPrompt result;
                if (objectPointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed DisplayTuberPrompt wrapper for that
                    // pointer.
                    result = Il2CppObjectPool.Get<global::tuber.client.prompt.commands.DisplayTuberPrompt>(objectPointer);
                }
                return result;
            }
        }
        
        /// <summary>
        /// These pointers are set once in the static constructor and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OpenShop_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OpenShop_Public_get_DisplayTuberPrompt_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OpenShop_Private_set_Void_DisplayTuberPrompt_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_Show_Public_Void_0;
        
        /// <summary>
        /// This holds the base method info, and calls resolve it per object before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
