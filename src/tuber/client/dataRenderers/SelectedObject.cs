/*
 * Wraps a native IL2CPP object so managed code can reach its fields and methods. The static
 * constructor runs once, before any member is used. It looks up the native class, initialises it,
 * and caches handles for four fields and three methods. Each property adds the field's runtime
 * offset to the object's native address and reads or writes there. The `start`, `update` and
 * parameterless constructor calls go through `il2cpp_runtime_invoke`, and any native exception
 * comes back as a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.dataRenderers
{
    public class SelectedObject : Subscriber
    {
        static SelectedObject()
        {
            // The class is found by assembly file, namespace and class name. Every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<SelectedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "SelectedObject");
            // Runs the native class's static initialisation before its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr);
            // Field handles are resolved by name. The properties ask for the offset on every
            // access rather than storing it.
            SelectedObject.NativeFieldInfoPtr_selectedParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, "selectedParam");
            SelectedObject.NativeFieldInfoPtr_parentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, "parentProvider");
            SelectedObject.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, "animator");
            SelectedObject.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, "selected");
            // Method handles are resolved by metadata token, not by name.
            SelectedObject.NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, 100666778);
            SelectedObject.NativeMethodInfoPtr_update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, 100666779);
            SelectedObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr, 100666780);
        }

        /// <summary>
        /// Resolves the override for this object's actual native class through
        /// `il2cpp_object_get_virtual_method`, so a native subclass's `start` runs. It takes no
        /// arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393745, XrefRangeEnd = 393759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedObject.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // Turns the exception pointer filled in by the invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as `start`, through the `update` handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393759, XrefRangeEnd = 393764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectedObject.NativeMethodInfoPtr_update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor. It
        /// then calls the native constructor directly through its cached handle, not by virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393764, XrefRangeEnd = 393769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectedObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedObject>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(SelectedObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public SelectedObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string selectedParam
        {
            get
            {
                // The field address is the object's native base plus the field offset. The string
                // pointer stored there is converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_selectedParam));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string first. Because the field holds a
                // reference, it is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_selectedParam)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SubscriptionProvider parentProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_parentProvider));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                SubscriptionProvider result;
                // A zero pointer in the field comes back as null, without asking the pool.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<SubscriptionProvider>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapped object's native pointer through the write barrier, as with
                // `selectedParam`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_parentProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Animator animator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_animator));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                UnityEngine.Animator result;
                // Same null handling as `parentProvider`: zero yields null, and anything else goes
                // through the object pool.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Animator's native pointer is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool selected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_selected));
                // The bool is a value stored in the object, so it is read straight from the
                // address with no conversion.
                return *(bool*)intPtr;
            }
            // Writes the bool directly at the field address. No write barrier is used, since no
            // reference is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedObject.NativeFieldInfoPtr_selected)) = value;
            }
        }

        /// <summary>
        /// These field handles are set only in the static constructor. Each property access turns
        /// one into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectedParam;

        private static readonly IntPtr NativeFieldInfoPtr_parentProvider;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_selected;

        /// <summary>
        /// These method handles are also set only in the static constructor. The `start` and
        /// `update` handles are resolved against the object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
