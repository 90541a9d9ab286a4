/*
 * Exposes a native IL2CPP class, and the SuitOverrides type nested in it, to managed C# code. Each
 * static constructor finds the native class pointer, runs the class initializer, and caches
 * handles for the fields and methods. Every property and method later uses those cached handles.
 * Field getters add the runtime-reported field offset to the object's native address and read from
 * there, and reference-typed setters write through the garbage-collector write barrier. Methods
 * forward to the runtime invoke call, and any native exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using tuber.client.match.data;
using UnityEngine;
using voodoo;

namespace tuber.client.dataRenderers;

/// <summary>
/// Observes SuitData, and its versionChanged work runs entirely in the native method it invokes.
/// </summary>
public class CardSuitDescriptionRenderer : VersionedDataComponentObserver<SuitData>
{
	/// <summary>
	/// Pairs a Suits value with a string key, and the outer renderer holds these pairs as an array.
	/// </summary>
	[Serializable]
	public class SuitOverrides : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_suit;

		private static readonly IntPtr NativeFieldInfoPtr_locKey;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SuitOverrides()
		{
			// The nested type is found by name inside the outer class's native pointer, so that
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr, "SuitOverrides");
			// Runs the native static initializer before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr);
			NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr, "suit");
			NativeFieldInfoPtr_locKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr, "locKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr, 100666655);
		}

		/// <summary>
		/// Allocates a bare native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392353, XrefRangeEnd = 392357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuitOverrides()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSuitDescriptionRenderer.SuitOverrides>.NativeClassPtr))
		{
			// A null argument array matches a constructor that takes no parameters.
			void* ptr = null;
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failed native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public SuitOverrides(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::tuber_canis.data.Suits suit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Suits is a value stored inline in the object, so it is read straight from memory
				// and the setter writes it back without a write barrier.
				return *(global::tuber_canis.data.Suits*)((IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(global::tuber_canis.data.Suits*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
			}
		}

		public unsafe string locKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, and the write barrier tells
				// the collector about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_suitText;
	private static readonly IntPtr NativeFieldInfoPtr_overrides;
	private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static CardSuitDescriptionRenderer()
	{
		Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "CardSuitDescriptionRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_suitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr, "suitText");
		NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr, "overrides");
		NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr, 100666654);
	}

	public unsafe TMP_Text suitText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitText));
			// A zero field maps to null, and otherwise the pool supplies a managed wrapper for the
			// native object.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted without the not-null check that is applied to this, so a null
			// can be passed to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SuitOverrides> overrides
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides));
			// Same null mapping as suitText, with the native array wrapped as a typed reference
			// array of SuitOverrides.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuitOverrides>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392357, XrefRangeEnd = 392369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void versionChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		// Looks up the virtual override for the object's actual native class before invoking, so a
		// native subclass implementation runs rather than this class's own.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392369, XrefRangeEnd = 392372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardSuitDescriptionRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSuitDescriptionRenderer>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when wrapping renderer instances that the native side already created.
	/// </summary>
	public CardSuitDescriptionRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
