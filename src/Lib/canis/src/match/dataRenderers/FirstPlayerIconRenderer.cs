/*
 * Wraps a native FirstPlayerIconRenderer MonoBehaviour that holds a first-player icon GameObject,
 * a Factions value, an entity provider and a turnLoc attribute carrying a nullable int. The static
 * constructor resolves the native class, those four fields and three methods once. Start and
 * Update call straight into native code, and the properties read or write the native fields at
 * offsets queried from the runtime on every access. Reference fields go through the object pool
 * and a GC write barrier, while faction is copied as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.client.match.behaviours;
using tuber_canis.data;
using UnityEngine;

namespace lib.canis.src.match.dataRenderers;

// lib.canis.src.match.dataRenderers.FirstPlayerIconRenderer
public class FirstPlayerIconRenderer : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_firstPlayerIcon;

	private static readonly nint NativeFieldInfoPtr_faction;

	private static readonly nint NativeFieldInfoPtr_entityProvider;

	private static readonly nint NativeFieldInfoPtr_turnLoc;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FirstPlayerIconRenderer()
	{
		Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.dataRenderers", "FirstPlayerIconRenderer");
		// Every handle lookup below needs the class pointer set on the previous line; each field
		// is found by name and each method by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr);
		FirstPlayerIconRenderer.NativeFieldInfoPtr_firstPlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, "firstPlayerIcon");
		FirstPlayerIconRenderer.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, "faction");
		FirstPlayerIconRenderer.NativeFieldInfoPtr_entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, "entityProvider");
		FirstPlayerIconRenderer.NativeFieldInfoPtr_turnLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, "turnLoc");
		FirstPlayerIconRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, 100663899U);
		FirstPlayerIconRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, 100663900U);
		FirstPlayerIconRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr, 100663901U);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362511L, XrefRangeEnd = 362556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked through the cached handle without virtual lookup, so exactly this class's native
		// Start runs. A native exception is returned in intPtr and rethrown below as a managed
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPlayerIconRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 362556L, XrefRangeEnd = 362563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A direct, non-virtual call with no arguments, like Start; any exception pointer it
		// reports is converted to a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPlayerIconRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FirstPlayerIconRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPlayerIconRenderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPlayerIconRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != global::System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe GameObject firstPlayerIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_firstPlayerIcon);
			// A zero pointer means the icon is unset and yields null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector tracks the new GameObject
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_firstPlayerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Factions faction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_faction);
			// Factions is read as raw memory at the field offset, so the value is copied. Later
			// changes to that copy do not reach the native object unless they are written back
			// through the setter.
			return *(Factions*)((void*)intPtr);
		}
		set
		{
			*(Factions*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_faction))) = value;
		}
	}

	public unsafe TuberEntitiesProvider entityProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_entityProvider);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Returns null for an unset provider, otherwise a pooled wrapper of type
			// TuberEntitiesProvider.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_entityProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> turnLoc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_turnLoc);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// The pool wraps the raw pointer as the IAttribute interface type; a zero pointer
			// gives null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field, since a null wrapper converts to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPlayerIconRenderer.NativeFieldInfoPtr_turnLoc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public FirstPlayerIconRenderer(IntPtr pointer) : base(pointer)
	{
	}
}
