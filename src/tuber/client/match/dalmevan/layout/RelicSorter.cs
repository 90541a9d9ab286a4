/*
 * Wraps a native RelicSorter component so managed code can call it through Il2CppInterop. The
 * static constructor resolves the native class and caches method handles. Each wrapper method
 * packs its arguments into a pointer array, invokes the cached handle, rethrows any native
 * exception and unboxes a result if there is one. The nested DelegateCache exposes a native static
 * field that holds a Comparison of UnitView.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;

namespace tuber.client.match.dalmevan.layout;

public class RelicSorter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor and shared by every instance. It stays zero until that
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Int32_EntityView_EntityView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RelicSorter()
	{
		Il2CppClassPointerStore<RelicSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dalmevan.layout", "RelicSorter");
		// Class initialisation runs before any method handle is resolved or invoked, so the native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// tuber-client assembly.
		NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_Sort_Public_Static_Int32_EntityView_EntityView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr, 100667438);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RelicSorter(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401010, XrefRangeEnd = 401025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SortViews(Il2CppSystem.Collections.Generic.List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(views);
		// A null views list is passed as a zero pointer, and the native method decides what
		// happens with it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401025, XrefRangeEnd = 401069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Sort(EntityView a, EntityView b)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Sort is static, so a zero instance pointer is passed in place of this.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Static_Int32_EntityView_EntityView_0, (nint)0, (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed, so its payload is unboxed and read as four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it with a
	/// null argument array.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicSorter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("tuber.client.match.dalmevan.layout.RelicSorter+<>O")]
	public abstract class DelegateCache : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_SortComparison;

		static DelegateCache()
		{
			// The nested type is looked up by its native name inside RelicSorter's native class,
			// so that class pointer must already be set.
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicSorter>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			// The field is resolved by name here, unlike methods, which are resolved by token.
			NativeFieldInfoPtr_SortComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<0>__Sort");
		}

		public DelegateCache(nint pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Comparison<UnitView>? SortComparison
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortComparison, &val);
				// A zero pointer maps to null. Otherwise the object pool supplies the managed
				// wrapper for the native delegate.
				return (val == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnitView>>(val);
			}
			set
			{
				// Assigning null stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortComparison, (void*)(((Il2CppSystem.Object)value)?.Pointer ?? nint.Zero));
			}
		}
	}
}
