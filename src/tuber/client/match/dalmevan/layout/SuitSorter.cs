/*
 * Wraps a native SuitSorter component and its nested SortLambdas helper so managed code can reach
 * them through Il2CppInterop. Each type's static constructor resolves its native class and caches
 * handles for its methods and fields. Wrapper methods fill a stack-allocated pointer array, invoke
 * the cached handle, rethrow native exceptions and unbox any int result. SortLambdas keeps a
 * shared instance and a cached Comparison of UnitView in native static fields, read and written
 * through its static properties. Looking up the nested helper depends on SuitSorter's class
 * pointer already being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;

namespace tuber.client.match.dalmevan.layout;

public class SuitSorter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Cached once per process by the static constructor. Every wrapper call passes it straight to
	/// the runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuitSorter()
	{
		Il2CppClassPointerStore<SuitSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dalmevan.layout", "SuitSorter");
		// Native class initialisation must finish before the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitSorter>.NativeClassPtr);
		// Each token must match a method in the loaded assembly. A mismatch leaves a handle that
		// later invokes cannot use.
		NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitSorter>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitSorter>.NativeClassPtr, 100667440);
	}

	[System.Serializable]
	[ObfuscatedName("tuber.client.match.dalmevan.layout.SuitSorter+<>c")]
	public sealed class SortLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static that holds the shared SortLambdas object, exposed by
		/// Instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Field handle for the native static that caches a Comparison of UnitView, exposed by
		/// CachedViewComparison.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CachedViewComparison;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CompareViews_Internal_Int32_UnitView_UnitView_0;

		static SortLambdas()
		{
			// Found by its native nested name under SuitSorter's class pointer, so SuitSorter's
			// static constructor must already have set that pointer.
			Il2CppClassPointerStore<SortLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuitSorter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the runtime
			// metadata exactly.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedViewComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr, 100667442);
			NativeMethodInfoPtr_CompareViews_Internal_Int32_UnitView_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr, 100667443);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object's
		/// state is whatever the native side gave it.
		/// </summary>
		public SortLambdas(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401069, XrefRangeEnd = 401096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareViews(UnitView a, UnitView b)
		{
			// The instance is converted up front through the not-null path before the argument
			// array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Both arguments are passed as raw pointers, and a null view becomes zero. The native
			// comparer decides how to order such entries.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareViews_Internal_Int32_UnitView_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comparison result comes back boxed and is read from the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native SortLambdas object, then runs its native constructor with no
		/// arguments.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SortLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortLambdas>.NativeClassPtr))
		{
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe global::tuber.client.match.dalmevan.layout.SuitSorter.SortLambdas? Instance
		{
			get
			{
				nint val;
				// The native static value is copied into a local pointer before it is checked.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
				// Zero maps to null. Otherwise the object pool returns the managed wrapper for
				// that native object.
				return (val == nint.Zero) ? null : Il2CppObjectPool.Get<global::tuber.client.match.dalmevan.layout.SuitSorter.SortLambdas>(val);
			}
			set
			{
				// A null value writes zero, which clears the shared instance on the native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(((Il2CppSystem.Object)value)?.Pointer ?? nint.Zero));
			}
		}

		public static unsafe global::Il2CppSystem.Comparison<global::lotus.UnitView>? CachedViewComparison
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedViewComparison, &val);
				// When no comparison has been cached yet, the property yields null rather than a
				// wrapper around a zero pointer.
				return (val == nint.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::lotus.UnitView>>(val);
			}
			set
			{
				// Setting null stores zero, so the next read returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedViewComparison, (void*)(((Il2CppSystem.Object)value)?.Pointer ?? nint.Zero));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native SuitSorter component without constructing a new one.
	/// </summary>
	public SuitSorter(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401096, XrefRangeEnd = 401115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SortViews(Il2CppSystem.Collections.Generic.List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(views);
		// The list is handed over by pointer, so the native method reorders the same list object
		// the caller holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortViews_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Any exception thrown inside the native sort surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then invokes its parameterless constructor with a null
	/// argument array.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuitSorter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitSorter>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
