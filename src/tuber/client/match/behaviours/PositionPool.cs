/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code, as a
 * MonoBehaviour wrapper around a native pointer. The static constructor resolves the native class,
 * three field handles and the method handles once. Each property then reads or writes the native
 * object's memory at that field's offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. WaitForReady returns a
 * native enumerator, and the nested class wraps that enumerator object, giving access to its
 * fields and to its MoveNext, Current, Reset and Dispose methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.behaviours
{
	/// <summary>
	/// An instance carries only the inherited native pointer. Every instance property below reads
	/// or writes the native object that pointer addresses, so nothing is cached on the managed
	/// side.
	/// </summary>
	public class PositionPool : MonoBehaviour
	{
		/// <summary>
		/// A native field handle filled in by the static constructor. The field's byte offset is
		/// requested from the runtime on each access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// A reference array of PositionPoolItem held by the native object. Each get builds its
		/// result from the current native field value.
		/// </summary>
		public unsafe Il2CppReferenceArray<PositionPoolItem> items
		{
			get
			{
				// The field holds a reference, so the slot at Pointer plus the offset contains a
				// native object pointer. A zero pointer there means the native array is null.
				IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_items));
				// The zero check comes first, so an unset field yields null instead of a wrapper
				// around a zero pointer.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PositionPoolItem>>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_positions;

		/// <summary>
		/// Follows the same read and write pattern as items, for an array of Transform references.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> positions
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_positions));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_positions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_gizmoColor;

		public unsafe Color gizmoColor
		{
			get
			{
				// Color is a value type stored inline in the native object. It is copied straight
				// out of and into memory, with no pool lookup and no write barrier, because it
				// holds no object reference.
				return *(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_gizmoColor));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PositionPool.NativeFieldInfoPtr_gizmoColor)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Event_Layout_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435040, XrefRangeEnd = 435083)]
		public unsafe void Event_Layout()
		{
			// The method takes no arguments, so a null argument array is passed. A native
			// exception comes back through this out value rather than unwinding into managed code.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PositionPool.NativeMethodInfoPtr_Event_Layout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero exception pointer into a managed exception. With zero it simply
			// returns and the call completes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_WaitForReady_Private_IEnumerator_List_1_PositionPoolItem_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435083, XrefRangeEnd = 435089)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForReady(Il2CppSystem.Collections.Generic.List<PositionPoolItem> notReadyItems)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one stack slot holding the
			// list's pointer is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(notReadyItems);
			nint exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionPool.NativeMethodInfoPtr_WaitForReady_Private_IEnumerator_List_1_PositionPoolItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns an enumerator object, wrapped here so that stepping it
			// runs the native iteration. A zero result becomes null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435089, XrefRangeEnd = 435098)]
		public unsafe void OnDrawGizmos()
		{
			// Same no-argument invoke and exception check as Event_Layout.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PositionPool.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public PositionPool(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of the resolved class first and passes it to the pointer
		/// constructor, so Pointer is set. Only then does the body run the native parameterless
		/// constructor on it; that invoke needs a non-null this, which is why this order is
		/// required.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435098, XrefRangeEnd = 435107)]
		public unsafe PositionPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionPool>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PositionPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class is found by assembly, namespace and name, then initialised in the runtime so
		/// its static state is ready before any field or method handle is used. Fields are resolved
		/// by name, and methods by metadata token.
		/// </summary>
		static PositionPool()
		{
			Il2CppClassPointerStore<PositionPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "PositionPool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionPool>.NativeClassPtr);
			PositionPool.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, "items");
			PositionPool.NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, "positions");
			PositionPool.NativeFieldInfoPtr_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, "gizmoColor");
			// Looking methods up by token ties each handle to one exact method definition of the
			// resolved class.
			PositionPool.NativeMethodInfoPtr_Event_Layout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, 100671178);
			PositionPool.NativeMethodInfoPtr_WaitForReady_Private_IEnumerator_List_1_PositionPoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, 100671179);
			PositionPool.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, 100671180);
			PositionPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, 100671181);
		}

		/// <summary>
		/// Wraps the native enumerator object returned by WaitForReady. Its fields expose the
		/// iteration's progress and captured values, and its methods forward to the native
		/// enumerator methods.
		/// </summary>
		[ObfuscatedName("tuber.client.match.behaviours.PositionPool+<WaitForReady>d__4")]
		public sealed class _WaitForReady_d__4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The integer progress marker of the native iteration, read and written as raw memory
			/// like any value field. A value written here is what the next native MoveNext sees.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// The last value yielded by the iteration. It is stored as a reference, so writes use
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___2__current));
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_notReadyItems;

			/// <summary>
			/// Holds the list passed to WaitForReady, kept on the enumerator object so each
			/// MoveNext step can reach it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PositionPoolItem> notReadyItems
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr_notReadyItems));
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PositionPoolItem>>(fieldValue);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr_notReadyItems), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// A reference to a PositionPool kept on the enumerator alongside the list, wrapped
			/// through the object pool like the other references.
			/// </summary>
			public unsafe PositionPool __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___4__this));
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PositionPool>(fieldValue);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__notReady_5__2;

			/// <summary>
			/// A bool value field read and written directly at its offset, with no pool lookup or
			/// write barrier.
			/// </summary>
			public unsafe bool _notReady_5__2
			{
				get
				{
					return *(bool*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr__notReady_5__2));
				}
				set
				{
					*(bool*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PositionPool._WaitForReady_d__4.NativeFieldInfoPtr__notReady_5__2)) = value;
				}
			}

			/// <summary>
			/// The nested class is looked up by its runtime name inside the outer class's native
			/// pointer, so that pointer must already be set when this runs.
			/// </summary>
			static _WaitForReady_d__4()
			{
				Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PositionPool>.NativeClassPtr, "<WaitForReady>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr);
				PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, "<>1__state");
				PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, "<>2__current");
				PositionPool._WaitForReady_d__4.NativeFieldInfoPtr_notReadyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, "notReadyItems");
				PositionPool._WaitForReady_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, "<>4__this");
				PositionPool._WaitForReady_d__4.NativeFieldInfoPtr__notReady_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, "<notReady>5__2");
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671182);
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671183);
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671184);
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671185);
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671186);
				PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionPool._WaitForReady_d__4>.NativeClassPtr, 100671187);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Forwards to the native Dispose of the enumerator object, with the same exception
			/// check as the other calls.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435016, XrefRangeEnd = 435035)]
			public unsafe bool MoveNext()
			{
				nint exception;
				nint r = IL2CPP.il2cpp_runtime_invoke(PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool result boxed. il2cpp_object_unbox gives the address
				// of the value inside the box, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(r);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Current as seen through the generic enumerator interface. It calls the native getter
			/// each time rather than reading the stored current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					nint exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435035, XrefRangeEnd = 435040)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Current as seen through the non-generic enumerator interface, calling its own native
			/// getter. A zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					nint exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(PositionPool._WaitForReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native constructor.
			/// </summary>
			public _WaitForReady_d__4(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
