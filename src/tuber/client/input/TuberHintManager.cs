/*
 * Wraps a native IL2CPP class that keeps hint state per entity, so managed code can call its
 * methods and read or write its fields. The static constructors resolve the class pointer, field
 * infos and method infos once, before any instance is used. Each wrapper method packs its
 * arguments into a stack array of native pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field getters read a
 * pointer at the field's native offset, and setters store one through the GC write barrier.
 * hinterMap links an EntityID to a HinterEntry, which pairs a list of hinters with a
 * string-to-bool dictionary of hint states.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace tuber.client.input;

public class TuberHintManager : MonoBehaviour
{
	/// <summary>
	/// Native value type: the wrapper holds a boxed copy, so changes made through it affect that
	/// box, not copies held elsewhere.
	/// </summary>
	public sealed class HinterEntry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_hinters;

		private static readonly IntPtr NativeFieldInfoPtr_hintStates;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberHinter_Dictionary_2_String_Boolean_0;

		static HinterEntry()
		{
			// Looked up as a type nested in TuberHintManager, so this needs the outer class
			// pointer to be set first.
			Il2CppClassPointerStore<HinterEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, "HinterEntry");
			// Initialises the native class before any field or method info is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr);
			NativeFieldInfoPtr_hinters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr, "hinters");
			NativeFieldInfoPtr_hintStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr, "hintStates");
			// The constructor resolved here takes a List of TuberHinter and a Dictionary of string
			// to bool, in that order, which the argument array below must match.
			NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberHinter_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr, 100666643);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(417)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391671, RefRangeEnd = 392088, XrefRangeStart = 391669, XrefRangeEnd = 391671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HinterEntry(List<TuberHinter> hinters, Dictionary<string, bool> hintStates)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The slot order must match the native parameter order: slot 0 is hinters and slot 1
			// is hintStates.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(hinters);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hintStates);
			// The object is unboxed because a value-type constructor works on the raw field data,
			// not on the box. The returned pointer is unused because the constructor returns
			// nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberHinter_Dictionary_2_String_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// A non-zero exception pointer from the native call becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public HinterEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box without calling the native constructor, so the fields keep whatever
		/// the allocation gives them.
		/// </summary>
		public HinterEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HinterEntry>.NativeClassPtr))
		{
		}

		public unsafe List<TuberHinter> hinters
		{
			get
			{
				// The field address is the object pointer plus the native offset looked up for
				// this field.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinters));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer reads back as null; otherwise the object pool returns a managed
				// wrapper for that native list.
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TuberHinter>>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference.
				// Assigning null stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, bool> hintStates
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStates));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, bool>>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hinterMap;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHinter_Public_Void_EntityID_TuberHinter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHinter_Public_Void_EntityID_TuberHinter_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHinterStates_Public_Void_EntityID_TuberHinter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Void_EntityID_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHints_Public_Void_IList_1_EntityID_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TuberHintManager()
	{
		// Resolved by assembly file name, namespace and class name; every other pointer in this
		// class is derived from this one.
		Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "TuberHintManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr);
		NativeFieldInfoPtr_hinterMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, "hinterMap");
		NativeMethodInfoPtr_RegisterHinter_Public_Void_EntityID_TuberHinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666637);
		NativeMethodInfoPtr_UnRegisterHinter_Public_Void_EntityID_TuberHinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666638);
		NativeMethodInfoPtr_InitHinterStates_Public_Void_EntityID_TuberHinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666639);
		NativeMethodInfoPtr_SetHint_Public_Void_EntityID_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666640);
		NativeMethodInfoPtr_SetHints_Public_Void_IList_1_EntityID_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666641);
		// Each method is resolved by token and called directly, without virtual dispatch.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr, 100666642);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392102, RefRangeEnd = 392104, XrefRangeStart = 392088, XrefRangeEnd = 392102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterHinter(EntityID entityID, TuberHinter hinter)
	{
		// The result is discarded; this call only checks that the wrapper refers to a native
		// object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hinter);
		// Called directly on this object with entityID and hinter; the void result pointer is
		// ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHinter_Public_Void_EntityID_TuberHinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392117, RefRangeEnd = 392121, XrefRangeStart = 392104, XrefRangeEnd = 392117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegisterHinter(EntityID entityID, TuberHinter hinter)
	{
		// Same not-null check on this as in RegisterHinter, with the same two-argument layout.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hinter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterHinter_Public_Void_EntityID_TuberHinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392143, RefRangeEnd = 392146, XrefRangeStart = 392121, XrefRangeEnd = 392143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHinterStates(EntityID entityID, TuberHinter hinter)
	{
		// Same argument packing as RegisterHinter; only the resolved method differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hinter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHinterStates_Public_Void_EntityID_TuberHinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392269, XrefRangeEnd = 392277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberHintManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberHintManager>.NativeClassPtr))
	{
		// Unlike the IntPtr constructor, this one runs the native parameterless constructor on the
		// newly allocated object.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TuberHintManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each EntityID key maps to one HinterEntry value. Reading it returns a wrapper around the
	/// live native dictionary.
	/// </summary>
	public unsafe Dictionary<EntityID, HinterEntry> hinterMap
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMap));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<EntityID, HinterEntry>>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like the HinterEntry fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
