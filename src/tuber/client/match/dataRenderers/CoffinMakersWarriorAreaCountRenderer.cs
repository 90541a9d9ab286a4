/*
 * Exposes a native IL2CPP class, a view over a read-only versioned list of entity components, to
 * managed code through wrapper types that forward their calls into the native runtime. The static
 * constructors must run first. Each one resolves its native class pointer, initializes that class
 * and caches the field and method handles that every later member uses. Methods pass this and any
 * arguments as native pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. They then unbox value results or map object pointers back to pooled wrappers.
 * Fields are read and written in place at the offsets the runtime reports, and reference stores go
 * through the GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.service;

namespace tuber.client.match.dataRenderers;

public class CoffinMakersWarriorAreaCountRenderer : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
{
	static CoffinMakersWarriorAreaCountRenderer()
	{
		// The class is found by assembly file name, namespace and class name, and the pointer is
		// kept in the per-type generic store where the nested types' static constructors read it
		// back.
		Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "CoffinMakersWarriorAreaCountRenderer");
		// The native class is initialized before any field or method is looked up, so its static
		// data is ready before a handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr);
		// Fields are resolved by name, and the stored handle is later turned into a byte offset
		// inside each instance.
		NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, "display");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the tuber-client.dll that is actually loaded.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, 100670183);
		NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, 100670184);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, 100670185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, 100670186);
	}

	[ObfuscatedName("tuber.client.match.dataRenderers.CoffinMakersWarriorAreaCountRenderer+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Looks up the nested type by name inside the outer class, so it depends on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both handles are static fields, so the __9 and __9__2_0 accessors read and write
			// class-level values, not per-instance ones.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670188);
			NativeMethodInfoPtr__Initialize_b__2_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670189);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_0_Internal_Boolean_EntityComponent_0;

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object comes from il2cpp_object_new in the chained constructor, and its
			// native constructor then runs with no arguments.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is only captured into intPtr by the invoke, so this line is what
			// raises it on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426903, XrefRangeEnd = 426910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Initialize_b__2_0(solnerex.core.match.EntityComponent e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, and here it holds one slot
			// for e.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back as a boxed native bool, so it is unboxed and dereferenced to
			// get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The static field's pointer is copied into a local first. A zero pointer becomes
				// null, and any other pointer is mapped to a wrapper from the object pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				// The stored object is typed as a function from EntityComponent to bool, which has
				// the same shape as _Initialize_b__2_0.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.client.match.dataRenderers.CoffinMakersWarriorAreaCountRenderer+<Initialize>d__2")]
	public sealed class _Initialize_d__2 : Il2CppSystem.Object
	{
		static _Initialize_d__2()
		{
			// Resolved by name as a nested type of the outer class, like __c.
			Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr, "<Initialize>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr);
			// Caches four instance field handles: an int, an object slot, a reference back to the
			// renderer and an entities provider. The accessors below read and write these at their
			// offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, "<entitiesProvider>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670190);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670191);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670192);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670193);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670194);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__2>.NativeClassPtr, 100670195);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public _Initialize_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426910, XrefRangeEnd = 426921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext goes through the cached handle directly, not through virtual lookup, and
			// its boxed bool result is unboxed as in __c.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from object memory at base plus field offset, with no
				// native call.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Written in place without a write barrier, because an int holds no object reference
			// for the GC to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The pointer stored in the field is read raw, and a zero pointer maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain memory write here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CoffinMakersWarriorAreaCountRenderer __4__this
		{
			get
			{
				// Gives the renderer instance held in the __4__this slot, or null if the slot is
				// empty.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CoffinMakersWarriorAreaCountRenderer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe solnerex.core.match.data.EntitiesProvider _entitiesProvider_5__2
		{
			get
			{
				// Reads the entities provider slot in the same way, so a zero pointer gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<solnerex.core.match.data.EntitiesProvider>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its getter invokes the method cached under the generic get_Current handle and wraps the
		/// object that comes back.
		/// </summary>
		public unsafe Il2CppSystem.Object zb
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426921, XrefRangeEnd = 426926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native Reset through its cached handle, and there is no value to return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as zb, but it invokes the method cached under the non-generic get_Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object zc
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native Dispose through its cached handle. Any native exception surfaces on
			// the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handle for the display field, set once in the static constructor and used by both display
	/// accessors to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_display;

	/// <summary>
	/// Start and dirtyUpdate keep base method handles, and their wrappers resolve each handle to
	/// the override on the actual object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426926, XrefRangeEnd = 426939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426939, XrefRangeEnd = 426944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is invoked directly, without virtual lookup. A zero result maps to null;
		// otherwise the pointer is wrapped as an IEnumerator.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426944, XrefRangeEnd = 426948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like Start, so the runtime class of this decides which dirtyUpdate
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426948, XrefRangeEnd = 426951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoffinMakersWarriorAreaCountRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffinMakersWarriorAreaCountRenderer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool wraps a pointer.
	/// The native constructor is not run again.
	/// </summary>
	public CoffinMakersWarriorAreaCountRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TMPro.TMP_Text display
	{
		get
		{
			// Reads the reference stored in the display slot. A zero pointer gives null, and any
			// other pointer is wrapped as TMP_Text.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's pointer through the GC write barrier, as the nested type's reference
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
