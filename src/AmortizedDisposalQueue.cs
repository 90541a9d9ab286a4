/*
 * Wraps a native IL2CPP class so managed code can create it, queue objects for later disposal,
 * read how many are pending, and reach its two fields. The static constructor resolves the native
 * class and its field and method handles once, before any member runs. Count, DisposeLater and the
 * parameterless constructor invoke native methods with this object's pointer and rethrow any
 * native exception through Il2CppException. The field properties read and write native memory
 * directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public class AmortizedDisposalQueue : Il2CppSystem.Object
{
	static AmortizedDisposalQueue()
	{
		// The class pointer must be resolved first, because runtime class init and every handle
		// lookup below take it; class init also runs the native static initializer, so static
		// fields like MaxObjectsToDispose hold their values before they are read.
		Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "AmortizedDisposalQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr);
		AmortizedDisposalQueue.NativeFieldInfoPtr_MaxObjectsToDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, "MaxObjectsToDispose");
		AmortizedDisposalQueue.NativeFieldInfoPtr_objectsToDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, "objectsToDispose");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		AmortizedDisposalQueue.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, 100663452);
		AmortizedDisposalQueue.NativeMethodInfoPtr_DisposeLater_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, 100663453);
		AmortizedDisposalQueue.NativeMethodInfoPtr_Dispose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, 100663454);
		AmortizedDisposalQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr, 100663455);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359263, XrefRangeEnd = 359264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed; the runtime returns the Int32
			// boxed, which is why the result is unboxed and dereferenced below.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AmortizedDisposalQueue.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359264, XrefRangeEnd = 359272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeLater(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds obj's native pointer; obj goes through
		// Il2CppObjectBaseToPtr, not the NotNull form, so a null obj is passed on as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmortizedDisposalQueue.NativeMethodInfoPtr_DisposeLater_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359276, XrefRangeEnd = 359284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmortizedDisposalQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmortizedDisposalQueue>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// constructor on it, and a failure surfaces as an exception here.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AmortizedDisposalQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialized.
	/// </summary>
	public AmortizedDisposalQueue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int MaxObjectsToDispose
	{
		get
		{
			int fieldValue;
			// The runtime copies the static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(AmortizedDisposalQueue.NativeFieldInfoPtr_MaxObjectsToDispose, &fieldValue);
			return fieldValue;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Object> objectsToDispose
	{
		get
		{
			// The field's byte offset plus the object's address gives the slot; a zero pointer
			// read from it becomes null, and anything else is wrapped through Il2CppObjectPool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmortizedDisposalQueue.NativeFieldInfoPtr_objectsToDispose);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Object>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmortizedDisposalQueue.NativeFieldInfoPtr_objectsToDispose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and those below are filled once by the static constructor and never change
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxObjectsToDispose;

	private static readonly IntPtr NativeFieldInfoPtr_objectsToDispose;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeLater_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
