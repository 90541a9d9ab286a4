/*
 * Wraps a native IL2CPP object of class DecreeListData so managed code can read its decree list,
 * display text and version. The static constructor resolves the native class, runs its class
 * initializer and looks up every field and method handle once, and all members below depend on
 * those handles. The public getters, rebuildCache and ToString forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The lower-case
 * properties read and write native fields directly at offsets taken from the field handles, with
 * reference fields stored through the GC write barrier.
 */
using System;
using Canis.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using tuber_canis.data;

namespace tuber.client.match.data;

public class DecreeListData : DataComponent
{
	/// <summary>
	/// Field handles, each set once in the static constructor; every field accessor turns one into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_decreeListReadonly;
	private static readonly IntPtr NativeFieldInfoPtr_decreeList;
	private static readonly IntPtr NativeFieldInfoPtr_decreeAttribute;
	private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;
	private static readonly IntPtr NativeFieldInfoPtr_cachedDisplayText;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_DecreeTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DecreeList_Public_get_ReadOnlyList_1_DecreeTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayText_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_rebuildCache_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	public unsafe ReadOnlyList<DecreeTypes> DecreeList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439937, XrefRangeEnd = 439942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still holds a native pointer, throwing
			// before any native call if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecreeList_Public_get_ReadOnlyList_1_DecreeTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native getter threw, exc is non-zero and the exception is rethrown here
			// instead of a value being returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool hands back a wrapper around
			// the native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReadOnlyList<DecreeTypes>>(intPtr) : null;
		}
	}

	public unsafe string DisplayText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 439947, RefRangeEnd = 439948, XrefRangeStart = 439942, XrefRangeEnd = 439947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual ulong Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439948, XrefRangeEnd = 439952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A ulong comes back boxed, so the box is unboxed and its first eight bytes are read
			// as the value.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ReadOnlyList<DecreeTypes> decreeListReadonly
	{
		get
		{
			// Reads the field in place: the object address plus the field offset gives the slot,
			// and the pointer stored there is the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeListReadonly);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ReadOnlyList<DecreeTypes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a raw pointer write, so the native
			// garbage collector sees the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeListReadonly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and barrier write as decreeListReadonly, but for a native generic List.
	/// </summary>
	public unsafe List<DecreeTypes> decreeList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DecreeTypes>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IAttribute<Il2CppStructArray<DecreeTypes>> decreeAttribute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeAttribute);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppStructArray<DecreeTypes>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong cachedVersion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion);
			// A plain value field, so it is read and written directly with no write barrier and no
			// wrapper.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
		}
	}

	public unsafe string cachedDisplayText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedDisplayText);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string first, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedDisplayText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DecreeListData()
	{
		// Must complete before any other member runs: every handle below is looked up on this
		// class pointer, and the class is initialized first so its native static state exists.
		Il2CppClassPointerStore<DecreeListData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "DecreeListData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr);
		NativeFieldInfoPtr_decreeListReadonly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, "decreeListReadonly");
		NativeFieldInfoPtr_decreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, "decreeList");
		NativeFieldInfoPtr_decreeAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, "decreeAttribute");
		NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, "cachedVersion");
		NativeFieldInfoPtr_cachedDisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, "cachedDisplayText");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_get_DecreeList_Public_get_ReadOnlyList_1_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671597);
		NativeMethodInfoPtr_get_DisplayText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr_rebuildCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr, 100671601);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with decreeAttribute as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439936, RefRangeEnd = 439937, XrefRangeStart = 439919, XrefRangeEnd = 439936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecreeListData(IAttribute< Il2CppStructArray<DecreeTypes> > decreeAttribute)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecreeListData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of decreeAttribute; a
		// null attribute is passed as zero.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(decreeAttribute);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_DecreeTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments; its effect happens in native
	/// code, and a native exception is rethrown here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 439993, RefRangeEnd = 440001, XrefRangeStart = 439952, XrefRangeEnd = 439993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rebuildCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440001, XrefRangeEnd = 440016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ToString is virtual, so the implementation is looked up on the object's actual native
		// class first, letting a native override take effect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the allocating constructor chains here
	/// with the object it has just created.
	/// </summary>
	public DecreeListData(IntPtr pointer)
		: base(pointer)
	{
	}
}
