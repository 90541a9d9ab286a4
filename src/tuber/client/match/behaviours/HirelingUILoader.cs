/*
 * Wraps a native IL2CPP HirelingUILoader object so managed code can read and write its four
 * reference fields and call its methods. The static constructor resolves the native class, field
 * and method handles once, on first use of the type. Every other member depends on those handles.
 * Properties turn each handle into a field offset inside the wrapped object, and methods pass
 * arguments as pointer arrays to il2cpp_runtime_invoke. A native exception is re-raised as a
 * managed one.
 */
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using lotus;
using UnityEngine;

namespace tuber.client.match.behaviours
{
	/// <summary>
	/// Managed proxy that holds only a pointer to the native object. All state lives on the native
	/// side, so two wrappers over one pointer see the same fields.
	/// </summary>
	public class HirelingUILoader : VoodooView
	{
		public unsafe GameObject backer
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported for the
				// handle that the static constructor resolved.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_backer));
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer means the native field is unset and comes back as null. Otherwise
				// the pool supplies the managed wrapper for that pointer.
				return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw pointer write, so
				// the native garbage collector records the new reference. A null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_backer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PrefabByFlavorLoader prefabLoader
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_prefabLoader));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<PrefabByFlavorLoader>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_prefabLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityInitializationContext context
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_context));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<EntityInitializationContext>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list type is the Il2CppSystem generic List, not System.Collections.Generic, so its
		/// contents stay native objects.
		/// </summary>
		public unsafe List<EntityView> currentViews
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_currentViews));
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<List<EntityView>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HirelingUILoader.NativeFieldInfoPtr_currentViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435852, XrefRangeEnd = 435858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitFromContext(EntityInitializationContext c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The argument array has one slot, holding the native pointer of c, or zero when c is
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			// The method is looked up virtually on this object, so a native subclass's override of
			// InitFromContext is the one that runs.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HirelingUILoader.NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call threw, the exception pointer is non-zero and is re-raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 435970, RefRangeEnd = 435972, XrefRangeStart = 435858, XrefRangeEnd = 435970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateViews()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// UpdateViews takes no parameters, so a null argument array is passed.
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(HirelingUILoader.NativeMethodInfoPtr_UpdateViews_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435972, XrefRangeEnd = 435980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HirelingUILoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr))
		{
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(HirelingUILoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public HirelingUILoader(nint pointer) : base(pointer)
		{
		}

		static HirelingUILoader()
		{
			// The class is found by assembly file, namespace and name. It must be resolved before
			// any field or method lookup below.
			Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "HirelingUILoader");
			// Runs the native class's static initialisation before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr);
			// Field handles are looked up by field name. Each property depends on its handle to
			// compute its offset.
			HirelingUILoader.NativeFieldInfoPtr_backer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, "backer");
			HirelingUILoader.NativeFieldInfoPtr_prefabLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, "prefabLoader");
			HirelingUILoader.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, "context");
			HirelingUILoader.NativeFieldInfoPtr_currentViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, "currentViews");
			// Method handles are looked up by metadata token rather than by name.
			HirelingUILoader.NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, 100671264);
			HirelingUILoader.NativeMethodInfoPtr_UpdateViews_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, 100671265);
			HirelingUILoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoader>.NativeClassPtr, 100671266);
		}

		/// <summary>
		/// Native field handle for backer, set once in the static constructor and read on every
		/// access to the backer property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_backer;

		private static readonly nint NativeFieldInfoPtr_prefabLoader;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr_currentViews;

		private static readonly nint NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0;

		private static readonly nint NativeMethodInfoPtr_UpdateViews_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
