/*
 * Exposes a native runtime class, HiddenViewsLayout, to managed code by forwarding every member to
 * the native implementation. The static constructors resolve the native class, its nested type,
 * its fields and its methods once, and store the handles in static readonly fields that every
 * later call reads. Each wrapper method packs its arguments into an array of native pointers,
 * invokes the matching native method on this object's native pointer, and rethrows any native
 * exception as a managed one. The nested type gives the same access to an enumerator object,
 * including direct reads and writes of its two fields by offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using lotus;
using UnityEngine;

namespace lib.src.match.voodoo;

/// <summary>
/// Every instance is tied to one native object, either allocated fresh by the parameterless
/// constructor or adopted from an existing pointer by the IntPtr constructor.
/// </summary>
public class HiddenViewsLayout : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type of the shown name, which has its own state and current fields
	/// and the enumerator and disposal members, each forwarded to native code.
	/// </summary>
	[ObfuscatedName("lib.src.match.voodoo.HiddenViewsLayout+<OnPrepareToReceiveEntities>d__3")]
	public sealed class _OnPrepareToReceiveEntities_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native state field, used only to look up its byte offset on each
		/// read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested type is found by name under the outer class's native pointer, so it depends
		/// on the outer class pointer already being stored; fields are then found by name and
		/// methods by token.
		/// </summary>
		static _OnPrepareToReceiveEntities_d__3()
		{
			Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__3>.NativeClassPtr, 100664032);
		}

		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks up front that this wrapper has a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// If the native call threw, exc is non-zero and is raised here as a managed exception;
			// otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean, so the value is unboxed and its first byte
			// read; any non-zero byte means true, zero means false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		// System.Object lib.src.match.voodoo.HiddenViewsLayout/<OnPrepareToReceiveEntities>d__3::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// through the object pool rather than a new wrapper built here.
				return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPointer);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363681, XrefRangeEnd = 363686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// System.Object lib.src.match.voodoo.HiddenViewsLayout/<OnPrepareToReceiveEntities>d__3::System.Collections.IEnumerator.get_Current()
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPointer);
			}
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public _OnPrepareToReceiveEntities_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native integer state field in place, with no native method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native pointer plus the field offset reported by the
				// runtime; for an object at 1000 with an offset of 16, the int is read from 1016.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A stored zero pointer is returned as null instead of being wrapped.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference; a null value is passed on as a zero pointer instead of
				// throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method handles filled once by the static constructor below; every wrapper method reads one
	/// of these when it invokes native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;

	/// <summary>
	/// Resolved along with the others, though no wrapper method here uses this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19756)]
	public unsafe virtual void Layout(List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter; a null list is passed as a zero pointer, because
		// the conversion used here does not require a non-null value.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(views);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363686, XrefRangeEnd = 363692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void UpdatePosition(UnitView view, UnitPosition position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		// Slots must follow the native parameter order, view first and position second, or the
		// native method would read each argument as the wrong type.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(position);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363693, XrefRangeEnd = 363697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(MoveContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The returned pointer is the native enumerator; a native exception is raised before it is
		// used.
		IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the enumerator is wrapped as a generic enumerator
		// interface, not as the nested type above.
		return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPointer);
	}

	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19756)]
	public unsafe virtual void OnViewsRemoved(List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(views);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HiddenViewsLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// No arguments are passed, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HiddenViewsLayout()
	{
		// The class is located by assembly name, namespace and type name; class initialisation
		// runs before any method handle is looked up by token.
		Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo", "HiddenViewsLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr);
		NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenViewsLayout>.NativeClassPtr, 100664026);
	}

	/// <summary>
	/// Adopts a native object that already exists; unlike the parameterless constructor it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public HiddenViewsLayout(IntPtr pointer) : base(pointer)
	{
	}
}
