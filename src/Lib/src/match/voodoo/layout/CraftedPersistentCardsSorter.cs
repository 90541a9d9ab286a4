/*
 * Wraps a native Unity component that works on a list of UnitView objects. The static constructor
 * resolves the class from tuber-client.dll and caches pointers to its comparer field and three
 * methods. SortViews, the static compare and the parameterless constructor each forward to their
 * native method through those pointers and turn a native exception into a managed one. The
 * comparer property holds a Comparison<UnitView> delegate as a native reference, and a nested type
 * exposes a static delegate slot of the same type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using lotus;
using UnityEngine;

namespace lib.src.match.voodoo.layout
{
	public class CraftedPersistentCardsSorter : MonoBehaviour
	{
        /// <summary>
        /// Runs once before first use; the field is found by name and the three methods by metadata
        /// token, and every other member depends on these pointers being set.
        /// </summary>
        static CraftedPersistentCardsSorter()
        {
            Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "CraftedPersistentCardsSorter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr);
            CraftedPersistentCardsSorter.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr, "comparer");
            CraftedPersistentCardsSorter.NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr, 100664045);
            CraftedPersistentCardsSorter.NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr, 100664046);
            CraftedPersistentCardsSorter.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr, 100664047);
        }

        /// <summary>
        /// Wraps an existing native component without allocating or running any constructor.
        /// </summary>
        public CraftedPersistentCardsSorter(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Passes the list by its native pointer, so any change the native method makes to the list
		/// happens on the native object this wrapper refers to; nothing is returned and native
		/// exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363823, XrefRangeEnd = 363827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SortViews(List<UnitView> views)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(views);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                CraftedPersistentCardsSorter
                    .NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static, so zero is passed as the instance; both views go into a two-slot argument array
        /// in order, and a null view becomes zero. The boxed Int32 result is unboxed. When compare
        /// is used as a Comparison&lt;UnitView&gt;, a negative result puts view1 first, zero means
        /// equal and a positive result puts view2 first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363827, XrefRangeEnd = 363847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int compare(UnitView view1, UnitView view2)
        {
            var intPtr = (IntPtr) 0;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(view1);
            args[1] =
                IL2CPP.Il2CppObjectBaseToPtr(view2);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                CraftedPersistentCardsSorter.NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0,
                (IntPtr) 0, (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor, and rethrows any
        /// exception the constructor raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363847, XrefRangeEnd = 363861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CraftedPersistentCardsSorter() : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                CraftedPersistentCardsSorter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field holds a reference rather than an inline value, so access goes through the raw
        /// pointer stored at the field's address.
        /// </summary>
        public unsafe Il2CppSystem.Comparison<UnitView> comparer
        {
            get
            {
                var intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) IL2CPP.il2cpp_field_get_offset(
                        CraftedPersistentCardsSorter.NativeFieldInfoPtr_comparer);
                var intPtr2 = *(IntPtr*) ((void*) intPtr);
                Il2CppSystem.Comparison<UnitView> result;
                // A zero pointer means no delegate is assigned and maps to null; any other pointer
                // gets a pooled managed wrapper.
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnitView>>(intPtr2);
                }

                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector learns that this object now references the delegate; a null value
            // stores zero.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) (byte*) intPtr +
                    (int) IL2CPP.il2cpp_field_get_offset(
                        CraftedPersistentCardsSorter.NativeFieldInfoPtr_comparer),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Abstract, so managed code creates no instances of it; it serves only the static
        /// Comparison&lt;UnitView&gt; slot below, whose name refers to compare.
        /// </summary>
        [ObfuscatedName("lib.src.match.voodoo.layout.CraftedPersistentCardsSorter+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            static __O()
            {
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<CraftedPersistentCardsSorter>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                __O.NativeFieldInfoPtr__0___compare = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__compare");
            }

            public __O(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields have no object address, so the getter copies the stored pointer into a
            /// local through il2cpp_field_static_get_value and maps zero to null.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<UnitView> _0___compare
            {
                get
                {
                    var nativesize = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(
                        __O.NativeFieldInfoPtr__0___compare, &nativesize);
                    var intPtr = nativesize;
                    Il2CppSystem.Comparison<UnitView> result;
                    if (intPtr == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnitView>>(intPtr);
                    }

                    return result;
                }
                // Writes the delegate's native pointer into the static slot, or zero when value is
                // null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__O.NativeFieldInfoPtr__0___compare,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__0___compare;
        }

        /// <summary>
        /// Resolved once in the static constructor; every access to the comparer property derives
        /// the field offset from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_comparer;

        private static readonly IntPtr
            NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0;

        /// <summary>
        /// Used with a zero instance pointer, because the native method it names is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
