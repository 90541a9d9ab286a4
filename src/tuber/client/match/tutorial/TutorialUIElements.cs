/*
 * Wraps a native IL2CPP class that observes versioned hidden-UI-element data and holds an array of
 * name-to-GameObject pairs. The static constructors resolve the native class, field and method
 * handles once. The nested NamedUIElement is found inside the outer class, so the outer class
 * pointer has to be resolved first. Property accessors read and write fields directly at offsets
 * the runtime reports. versionChanged and the constructors call into native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.data;
using UnityEngine;
using voodoo;

namespace tuber.client.match.tutorial;

public class TutorialUIElements : VersionedDataComponentObserver<HiddenUIElementsData>
{
	[Serializable]
	public class NamedUIElement : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Element;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static NamedUIElement()
		{
			// Looks the type up inside the outer class's native pointer rather than by namespace,
			// so that pointer must already be set.
			Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr, "NamedUIElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr, "Element");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr, 100667901);
		}

		public unsafe string Name
		{
			get
			{
				// The field address is the object's native base plus the runtime-reported field
				// offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				// Dereferences the stored native string pointer and converts it into a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference; the
				// managed value is converted to a fresh native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject Element
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// object pool supplies a wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-throwing pointer conversion so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 403565L, XrefRangeEnd = 403569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NamedUIElement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedUIElement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc from the native call becomes a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public NamedUIElement(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_namedElements;

	private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TutorialUIElements()
	{
		Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "TutorialUIElements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr);
		NativeFieldInfoPtr_namedElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr, "namedElements");
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr, 100667900);
	}

	/// <summary>
	/// Same offset-based access as NamedUIElement's properties, applied to the array reference
	/// rather than its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<NamedUIElement> namedElements
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedElements));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NamedUIElement>>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 403569L, XrefRangeEnd = 403593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void versionChanged()
	{
		// The result is discarded; the call only throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method through the object's virtual table, so a native override in a
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as NamedUIElement: allocate natively, then invoke the native
	/// constructor and rethrow any exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 403593L, XrefRangeEnd = 403600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialUIElements()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUIElements>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TutorialUIElements(IntPtr pointer)
		: base(pointer)
	{
	}
}
