/*
 * Exposes a native sorter component to managed code, where every member forwards to its IL2CPP
 * counterpart instead of running managed logic. The static constructor resolves the class, the
 * comparer field and three methods once. SortViews, compare and the constructor then pass native
 * object pointers to il2cpp_runtime_invoke and rethrow any native exception. The comparer property
 * reads and writes a Comparison<UnitView> stored directly inside the native object. The nested __O
 * and __c types wrap the class's nested native types the same way, and their lookups need the
 * outer class pointer already stored.
 */
using System;
using System.Collections.Generic;
using solnerex.core.match;
using lotus;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace lib.src.match.voodoo.layout;

public class SwayedMinistersSorter : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native type that holds a static Comparison&lt;UnitView&gt; slot; it exposes
	/// only that one static field and no methods of its own.
	/// </summary>
	[ObfuscatedName("lib.src.match.voodoo.layout.SwayedMinistersSorter+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__0___compare;

		/// <summary>
		/// Finds the nested type inside the outer class by its native name, so the outer class
		/// pointer must already be set; running the native class initializer before the field
		/// lookup keeps its static storage ready.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__compare");
		}

		public __O(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer in the static slot maps to null; any other pointer is handed to the
		/// object pool, which yields a managed wrapper for that native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<UnitView> _0___compare
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___compare, &ptr);
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnitView>>(ptr);
				}
				return null;
			}
			set
			{
				// The value's native pointer is written straight into the static slot, so native
				// code sees the new delegate at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___compare, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type holding a shared instance, two static Func&lt;EntityComponent,
	/// bool&gt; slots and the two predicate methods on that instance.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("lib.src.match.voodoo.layout.SwayedMinistersSorter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__compare_b__2_0_Internal_Boolean_EntityComponent_0;

		private static readonly nint NativeMethodInfoPtr__compare_b__2_1_Internal_Boolean_EntityComponent_0;

		/// <summary>
		/// Fields are found by native name, but methods are found by metadata token, so each token
		/// must match this nested class's metadata.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr__compare_b__2_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr__compare_b__2_1_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664098);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it with no
		/// arguments; a native exception surfaces as a managed one only after the call returns.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364202, XrefRangeEnd = 364214)]
		public unsafe bool _compare_b__2_0(EntityComponent a)
		{
			// Called only for its check that this wrapper is backed by a native object, so a
			// detached wrapper fails before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The one-slot stack buffer holds the argument's native pointer and lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(a)
			};
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__compare_b__2_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Native invoke returns value results boxed, so the bool is read through the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364214, XrefRangeEnd = 364226)]
		public unsafe bool _compare_b__2_1(EntityComponent a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(a)
			};
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__compare_b__2_1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance on which the two predicate methods run; returns null while the native
		/// static slot is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(ptr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot for the first predicate; a zero slot returns null, any other
		/// pointer is wrapped through the object pool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EntityComponent, bool> __9__2_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ptr);
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(ptr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__2_0, for the second predicate's slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EntityComponent, bool> __9__2_1
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
				if (ptr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(ptr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handle whose offset locates comparer inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_comparer;

	private static readonly nint NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0;

	private static readonly nint NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the delegate pointer at the object's base address plus the field offset; for an object
	/// at address A with offset k the pointer is read at A + k, and a zero there yields null.
	/// </summary>
	public unsafe Il2CppSystem.Comparison<UnitView> comparer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnitView>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than a plain pointer store, lets the
			// native collector track the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the list's native pointer to the native SortViews; nothing is returned, so any result
	/// shows up in that same native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364226, XrefRangeEnd = 364230)]
	public unsafe virtual void SortViews(Il2CppSystem.Collections.Generic.List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(views)
		};
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so the invoke passes a zero instance pointer; both views go into a two-slot buffer
	/// in parameter order, and the boxed int result is unboxed before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364230, XrefRangeEnd = 364263)]
	public unsafe static int compare(UnitView view1, UnitView view2)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(view1),
			IL2CPP.Il2CppObjectBaseToPtr(view2)
		};
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, so native field setup happens
	/// before the wrapper is handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364263, XrefRangeEnd = 364277)]
	public unsafe SwayedMinistersSorter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use of the class; binds to the class in tuber-client.dll and caches the
	/// comparer field handle and three method pointers that every wrapper member depends on.
	/// </summary>
	static SwayedMinistersSorter()
	{
		Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "SwayedMinistersSorter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr);
		NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, "comparer");
		NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_compare_Private_Static_Int32_UnitView_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayedMinistersSorter>.NativeClassPtr, 100664094);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run again.
	/// </summary>
	public SwayedMinistersSorter(nint pointer)
		: base(pointer)
	{
	}
}
