/*
 * Gives managed code a handle onto the native HundredsMoveWarlordCommand, a
 * BaseMoveWarriorsCommand over IEntityListSelection. Through it, callers can invoke the idle,
 * submitSelection and exitNode overrides and can read or write the prompt field. The static
 * constructor resolves the native class, the field and the method handles. Calls then dispatch
 * through the object's native virtual table, pass arguments as native pointers, rethrow native
 * exceptions and wrap the results. The nested _idle_d__2 type wraps a native enumerator class
 * nested in this one, exposing its state, current-value and back-reference fields and its
 * MoveNext, Reset and Dispose methods.
 */
using System;
using Canis.utils.ids;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection
{
	// Namespace: tuber.client.match.selection
	public class HundredsMoveWarlordCommand : BaseMoveWarriorsCommand<IEntityListSelection>
	{
		// Nested Types
		[ObfuscatedName("tuber.client.match.selection.HundredsMoveWarlordCommand+<idle>d__2")]
		public sealed class _idle_d__2 : Il2CppSystem.Object
		{
			// Constructors
			public _idle_d__2(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				// The class is sealed, so the handle is invoked directly with no virtual-table
				// lookup; a zero result becomes null.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* arg = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Same steps as the generic Current getter, but through the separately resolved
			/// non-generic IEnumerator handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* arg = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Reads and writes the native int field in place at its runtime offset, which is
			/// looked up on every access; there is no method call and no exception check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				// A plain memory write is enough here because the field holds an int, so the
				// garbage collector has no reference to track.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// The field stores an object pointer; a zero pointer yields null rather than a
					// wrapper.
					IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr objectPointer = *(IntPtr*)(void*)il2CppField;
					return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// native garbage collector records the new reference; a null value is stored
					// as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to a HundredsMoveWarlordCommand; it is read and written the same
			/// way as __2__current, with a write barrier on set.
			/// </summary>
			public unsafe HundredsMoveWarlordCommand __4__this
			{
				get
				{
					IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)(void*)il2CppField;
					return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HundredsMoveWarlordCommand>(objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _idle_d__2()
			{
				// The nested class is found by name under the outer class pointer, so this depends
				// on the outer static constructor having already stored that pointer.
				Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, "<idle>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr);
				// Fields are found by their native names, which contain characters not allowed in
				// C# identifiers; the properties above use underscores in their place.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668938);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668939);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668940);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668941);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668942);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668943);
			}

			/// <summary>
			/// Invokes the native Dispose handle on this object with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another value; that
			/// value is then read through either Current property.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415248, XrefRangeEnd = 415324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer must be
				// unboxed and dereferenced to read the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Invokes the native Reset handle directly with no arguments; any native exception is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415324, XrefRangeEnd = 415329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* arg = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Constructors
		public HundredsMoveWarlordCommand(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe SelectMoveAsEntitiesPrompt prompt
		{
			// Reads the prompt object pointer at its runtime offset and wraps it as
			// SelectMoveAsEntitiesPrompt, or returns null for a zero pointer.
			get
			{
				IntPtr il2CppField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
				IntPtr objectPointer = *(IntPtr*)(void*)il2CppField;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectMoveAsEntitiesPrompt>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier for the same reason as __2__current; a null value clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_prompt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

		static HundredsMoveWarlordCommand()
		{
			Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsMoveWarlordCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr);
			// Unlike the methods, which are found by token, the prompt field is looked up by its
			// native name.
			NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, "prompt");
			NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, 100668934);
			NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, 100668935);
			NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, 100668936);
			NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsMoveWarlordCommand>.NativeClassPtr, 100668937);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415332, XrefRangeEnd = 415337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerator idle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* arg = null;
			// The virtual lookup means a subclass override of idle runs. The result is wrapped as
			// the Il2CppSystem.Collections IEnumerator imported above, or is null if the native
			// call returned nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415337, XrefRangeEnd = 415346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool submitSelection(EntityID entityId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The one argument is passed as a one-slot array holding entityId's native pointer; a
			// null entityId is passed as a zero pointer.
			IntPtr* arg = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(entityId)
			};
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with MoveNext, the boxed bool result is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415346, XrefRangeEnd = 415350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void exitNode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* arg = null;
			// Dispatches through the virtual table like idle; the method returns nothing, so only
			// the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
