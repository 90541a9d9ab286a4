/*
 * Wraps a native data component whose remaining action count sits behind an attribute object of
 * nullable int. The static constructor resolves the class and caches one field handle and four
 * method handles, and every member depends on them. The constructor passes the attribute's native
 * pointer to the native constructor. RemainingActions asks the native getter for the current
 * value, while remainingActionsAttribute reads or replaces the stored attribute object directly.
 * Version and ToString also forward to native methods: Version as a direct call, ToString through
 * virtual dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.data;

public class PlayerActionData : solnerex.core.data.composition.DataComponent
{
	private static readonly nint NativeFieldInfoPtr_remainingActionsAttribute;

	private static readonly nint NativeMethodInfoPtr_get_RemainingActions_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Il2CppSystem.Nullable<int> RemainingActions
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 441318, RefRangeEnd = 441320, XrefRangeStart = 441314, XrefRangeEnd = 441318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Invokes the native getter with no arguments and gets back a pointer to the nullable
			// result.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingActions_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result as an Il2CppSystem.Nullable<int> instead of unboxing it to a plain
			// int, so callers can check whether a value is present.
			return new Il2CppSystem.Nullable<int>(value);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native constructor with the
	/// attribute as its single argument.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerActionData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> attribute)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Reserves one argument slot on the stack, matching the native constructor's single
		// parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		// The return value of a constructor call carries nothing useful; only the exception
		// pointer is checked.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe ulong Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441320, XrefRangeEnd = 441324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Invokes the cached method handle directly, with no virtual lookup, and then unboxes
			// the returned ulong.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441324, XrefRangeEnd = 441334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Resolves ToString against the object's runtime class before the call, so a native
		// override is honoured.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object without calling the attribute constructor, so no attribute
	/// is passed here.
	/// </summary>
	public PlayerActionData(nint pointer)
		: base(pointer)
	{
	}

	static PlayerActionData()
	{
		Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "PlayerActionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr);
		// The lookup is by field name, so the name has to match the native class exactly.
		NativeFieldInfoPtr_remainingActionsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr, "remainingActionsAttribute");
		NativeMethodInfoPtr_get_RemainingActions_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr, 100671758);
		NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr, 100671759);
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr, 100671760);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionData>.NativeClassPtr, 100671761);
	}

	public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> remainingActionsAttribute
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset.
			nint valuePtr = *(nint*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingActionsAttribute));
			Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> result;
			// A zero pointer means no attribute is stored, so null is returned instead of a
			// wrapper around nothing.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native attribute object from Il2CppObjectPool
				// instead of constructing one here.
				result = Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the attribute's native pointer through the GC write barrier, so the collector
			// sees the reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingActionsAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
