/*
 * Managed proxy over a native IL2CPP class: the static constructor resolves the class, its view
 * field and two methods once, and every member then works through those handles on the native
 * object this wrapper points to. GetUnitView passes its argument as a pointer, calls the native
 * override chosen by the object's runtime type, and turns the returned pointer back into a managed
 * wrapper. The view property reads and writes the native field in place. All handles are static
 * readonly and set in the static constructor, so they are ready before any member runs.
 */
using System;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using lotus;
using voodoo;
namespace lib.src.match.voodoo
{
    public class SerializedReferenceViewProvider : UnitViewProvider
    {
        static SerializedReferenceViewProvider()
        {
            // The class must be resolved and its native class initializer run before the field and
            // method handles below can be looked up from it.
            Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo", "SerializedReferenceViewProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr);
            SerializedReferenceViewProvider.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr, "view");
            SerializedReferenceViewProvider.NativeMethodInfoPtr_GetUnitView_Public_Virtual_UnitView_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr, 100664033);
            SerializedReferenceViewProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr, 100664034);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UnitView GetUnitView(EntityComponent e)
        {
            // Fails early when this wrapper has no native object behind it; the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr exception;
            // Picks the implementation for the object's actual native type, so a subclass override
            // runs instead of this class's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedReferenceViewProvider.NativeMethodInfoPtr_GetUnitView_Public_Virtual_UnitView_EntityComponent_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any native exception is rethrown here as a managed one, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(result);
        }

        [CallerCount(167)]
        [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedReferenceViewProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedReferenceViewProvider>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SerializedReferenceViewProvider(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnitView view
        {
            get
            {
                // The field lives at the object's base address plus the offset the runtime reports
                // for it.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewProvider.NativeFieldInfoPtr_view));
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewProvider.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnitView_Public_Virtual_UnitView_EntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
