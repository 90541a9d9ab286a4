/*
 * Exposes a native IL2CPP enumerator object to managed code. Each method hands its call to the
 * native implementation through il2cpp_runtime_invoke, and each field property reads or writes the
 * native object's memory at an offset the runtime reports. The native state integer, the current
 * element and a back-reference to a BuyRiverfolkServicesCommand all live in the native object, so
 * managed reads see whatever native code last stored there. The static constructor has to run
 * first, because every call and field access uses the pointers it resolves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using IntPtr = System.IntPtr;

namespace tuber.client.match.selection;

public partial class BuyRiverfolkServicesCommand
{
    /// <summary>
    /// This wrapper declares no instance fields of its own, so all of its state sits in native
    /// memory behind the base object's pointer.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.BuyRiverfolkServicesCommand+<idle>d__4")]
    public sealed class _idle_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by name in the static constructor, and
        /// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// These method handles belong to the class, not to an instance, so one lookup serves every
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _idle_d__4()
        {
            // The nested type is looked up inside the outer class's native pointer, so this lookup
            // depends on that pointer already being stored.
            Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, "<idle>d__4");
            // Runs the native class initialisation once, before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr);
            // The field names must match the native names exactly, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668627);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668628);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668629);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668630);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__4>.NativeClassPtr, 100668631);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose takes no arguments, so a null argument array is passed. A native exception
            // comes back through ex instead of unwinding the managed stack.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412364, XrefRangeEnd = 412410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native bool comes back boxed, so num points to a boxed object rather than
            // holding the value.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields the address of the one-byte payload, and any nonzero byte counts as
            // true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }

        /// <summary>
        /// tf reaches the generic IEnumerator&lt;object&gt;.Current implementation, while tg below
        /// reaches the non-generic one. Both invoke on this same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object? tf
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native object.
                return (num == (nint)0) ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412410, XrefRangeEnd = 412415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Any exception raised by the native Reset is rethrown here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object? tg
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (num == (nint)0) ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps a native instance that already exists. No native constructor runs, so the object
        /// behind pointer must already be built.
        /// </summary>
        public _idle_d__4(IntPtr pointer) : base(pointer)
        {

        }

        // Fields
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the native object's address plus the runtime-reported
                // offset. The int is read in place, so no copy is kept on the managed side.
                nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                // A plain int store needs no write barrier, because the garbage collector tracks
                // only references.
                nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a raw object pointer, where zero means null.
                nint num2 = *(nint*)num;
                return (num2 == (nint)0) ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BuyRiverfolkServicesCommand? __4__this
        {
            get
            {
                // This reads the back-reference to the owning command in the same way as
                // __2__current, wrapped as BuyRiverfolkServicesCommand.
                nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                return (num2 == (nint)0) ? null! : Il2CppObjectPool.Get<BuyRiverfolkServicesCommand>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store is write-barriered like __2__current, so the native collector keeps
                // the referenced command alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
