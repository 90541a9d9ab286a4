/*
 * Exposes a native IL2CPP class to managed code, along with its nested enumerator class. Every
 * member reads or writes native memory, or calls a native method, through handles looked up once
 * in each static constructor. Field access adds a native field offset to the object's native
 * pointer and goes through a GC write barrier when a reference is stored. Method calls pack their
 * arguments as native object pointers, run the native method through il2cpp_runtime_invoke, and
 * raise any native exception as a managed one before a result is wrapped. Nothing here works until
 * the static constructor has filled the class, field and method handles.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using lotus;
using UnityEngine;

namespace lib.src.match.voodoo.layout
{
	/// <summary>
	/// Managed wrapper over a native MonoBehaviour-derived object; each instance holds only a
	/// pointer to its native counterpart, and all state lives on the native side.
	/// </summary>
	public class SerializedReferenceViewLayout : MonoBehaviour
	{
		/// <summary>
		/// Reference field stored on the native object and read or written straight from its
		/// memory, without calling any native accessor method.
		/// </summary>
		public unsafe UnitView serializedView
		{
			get
			{
				// Address of the field is the object's native base pointer plus the offset the
				// runtime reports for the cached field handle, so it follows the native layout
				// rather than any managed one.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout.NativeFieldInfoPtr_serializedView)));
				// Reads the raw object pointer held in the field; zero means the native field
				// holds no reference.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnitView result;
				// A zero pointer maps to a managed null, so no wrapper is ever built around an
				// empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so repeated
					// reads of the same native object go through one lookup path instead of raw
					// construction.
					result = Il2CppObjectPool.Get<UnitView>(intPtr2);
				}
				return result;
			}
			set
			{
				// Resolving this first throws if the wrapper has no native object, before any
				// write is tried.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout.NativeFieldInfoPtr_serializedView))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364185, XrefRangeEnd = 364190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Layout(List<UnitView> views)
		{
			// Confirms this wrapper points at a native object before arguments are built; the
			// result is not kept because the invoke call resolves the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers, one slot per parameter, so the
			// single list goes in slot zero as its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(views);
			IntPtr exc;
			// Runs the native method bound to the cached handle, with this object as the target;
			// any native exception comes back through exc instead of being thrown.
			IntPtr intPtr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout.NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc));
			// Turns a native exception captured in exc into a managed throw, so callers never go
			// on after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364190, XrefRangeEnd = 364195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdatePosition(UnitView view, UnitPosition position)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, filled in the order of the native parameters: the view first, then the
			// position; swapping them would pass each object as the wrong argument.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
			IntPtr exc;
			// Native call with no return value; only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364198, XrefRangeEnd = 364202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(MoveContext context)
		{
			// Same early check of the native object as the other wrappers, done before the context
			// pointer is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exc;
			// Returns the native pointer of the enumerator object that the native method yields;
			// it is only wrapped after the exception check.
			IntPtr intPtr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			// A native null result becomes a managed null rather than a wrapper around a zero
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native result as the interop IEnumerator type, so callers step it
				// through native MoveNext and Current rather than a managed iterator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnViewsRemoved(List<UnitView> views)
		{
			// Checks the native object, then hands the removed views to the native method as a
			// single list argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(views);
			IntPtr exc;
			// The views list goes over as one native object pointer; a null list is passed as a
			// zero pointer.
			IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout.NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedReferenceViewLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the freshly allocated object; it takes
			// no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// object pool relies on this form.
		/// </summary>
		public SerializedReferenceViewLayout(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills the class, field and method handles once; every member above reads these handles,
		/// so they must be set before any instance is used.
		/// </summary>
		static SerializedReferenceViewLayout()
		{
			// The class is found by assembly file, namespace and class name; every later lookup
			// depends on this pointer, so it must come first.
			Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "SerializedReferenceViewLayout");
			// Runs the native class initializer so native static state is ready before fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr);
			// Field handle found by its native name; its offset is asked for again on each access
			// instead of being cached here.
			SerializedReferenceViewLayout.NativeFieldInfoPtr_serializedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, "serializedView");
			// Method handles are found by metadata token, not by name, so each token must match
			// the native method it is stored under.
			SerializedReferenceViewLayout.NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664080);
			SerializedReferenceViewLayout.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664081);
			SerializedReferenceViewLayout.NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664082);
			SerializedReferenceViewLayout.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664083);
			SerializedReferenceViewLayout.NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664084);
			SerializedReferenceViewLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, 100664085);
		}

		/// <summary>
		/// Native handle for the serializedView field; the property turns it into a memory offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serializedView;

		/// <summary>
		/// Native method handle that Layout passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;

		/// <summary>
		/// Handle for a native method taking a view and an int and returning a Transform; no
		/// wrapper method in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;

		/// <summary>
		/// Native parameterless constructor handle, invoked by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a native enumerator class nested inside SerializedReferenceViewLayout,
		/// keeping the step state and current value of OnPrepareToReceiveEntities.
		/// </summary>
		[ObfuscatedName("lib.src.match.voodoo.layout.SerializedReferenceViewLayout+<OnPrepareToReceiveEntities>d__4")]
		public sealed class _OnPrepareToReceiveEntities_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer step state held in the native object, read and written straight from memory
			/// at the field offset with no write barrier, since it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___1__state)));
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current yielded value kept on the native object; reads wrap it through the pool, and
			/// writes go through the write barrier like any other reference field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and reads its first byte as the bool result; this
				// assumes the native call returned a boxed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current, read through its native getter rather than the raw __2__current
			/// field, so any logic in the native getter still runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same native object check before the getter is invoked with no arguments.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					// A null current value on the native side comes back as a managed null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364180, XrefRangeEnd = 364185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, backed by a separate native getter handle from the generic
			/// form, though both wrap the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Binds a wrapper to an existing native enumerator object; no native constructor is
			/// run.
			/// </summary>
			public _OnPrepareToReceiveEntities_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Fills the nested class handles; the nested class is found through the outer class
			/// pointer, so that pointer must already be set.
			/// </summary>
			static _OnPrepareToReceiveEntities_d__4()
			{
				// The nested type is looked up by its native name inside the outer class.
				Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedReferenceViewLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr);
				// Field names are given exactly as stored natively, angle brackets included,
				// because the lookup is by name.
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, "<>1__state");
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, "<>2__current");
				// Method handles for the nested class are found by token, each stored under the
				// member that invokes it.
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664086);
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664087);
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664088);
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664089);
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664090);
				SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReferenceViewLayout._OnPrepareToReceiveEntities_d__4>.NativeClassPtr, 100664091);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the native constructor taking an int; no wrapper member here calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
