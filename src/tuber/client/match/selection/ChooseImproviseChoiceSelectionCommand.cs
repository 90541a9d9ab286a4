/*
 * Exposes a native IL2CPP selection-command object to managed code, so callers can run its idle,
 * submitSelection and exitNode methods and read or replace its prompt and temporaryChoices
 * references. The static constructor resolves the native class and then the field and method
 * handles, and every member relies on these. Each method call finds the object's own override,
 * invokes it natively, rethrows any native exception as a managed one, and then wraps or unboxes
 * the result. Field accessors work directly on object memory, at the object pointer plus the
 * field's offset. The nested class wraps the iterator object that idle hands back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.match.selection
{
	public class ChooseImproviseChoiceSelectionCommand : TuberSelectionCommand<solnerex.core.match.selection.ICustomChoice>
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because class_init and every field
		/// and method lookup below take it as input. Methods are found by metadata token rather
		/// than by name, so the handles follow the native class exactly as it is laid out.
		/// </summary>
		static ChooseImproviseChoiceSelectionCommand()
		{
			Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseImproviseChoiceSelectionCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr);
			ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, "prompt");
			ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, "temporaryChoices");
			ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, 100668655);
			ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, 100668656);
			ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, 100668657);
			ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, 100668658);
			ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, 100668659);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer. It creates no native object
		/// and runs no native constructor.
		/// </summary>
		public ChooseImproviseChoiceSelectionCommand(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412812, XrefRangeEnd = 412817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator idle()
		{
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object, so an override in a native subclass is the one that runs. The argument
			// array is null because idle takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), this.Pointer, null, out var exc);
			// Checked before the result is used, so a native exception surfaces as a managed throw
			// and is never mistaken for a null enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the pool supplies a managed wrapper for the
			// native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412817, XrefRangeEnd = 412833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool submitSelection(EntityID entityId)
		{
			// Builds a one-slot argument array on the stack holding the native pointer of
			// entityId, which is the layout il2cpp_runtime_invoke expects for a single reference
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), this.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is
			// then read as a bool. This runs after the exception check, because a failed call has
			// no boxed result to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412833, XrefRangeEnd = 412834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void exitNode()
		{
			// Any returned pointer is ignored because exitNode returns nothing. Only the exception
			// check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ChooseImproviseChoiceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads or replaces the command's native prompt reference in place; the wrapper holds no
		/// copy of its own.
		/// </summary>
		public unsafe solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt prompt
		{
			get
			{
				// Field address is the object's native pointer plus the field offset reported by
				// the runtime. The NotNull conversion throws rather than reading at an offset from
				// address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_prompt);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.ui.prompt.prompts.ConfirmOrDenyPrompt>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer write could leave the referenced object
				// untracked. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_prompt), value2);
			}
		}

		/// <summary>
		/// Same in-place access as prompt, applied to the native list of entity components held in
		/// temporaryChoices.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> temporaryChoices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_temporaryChoices);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand.NativeFieldInfoPtr_temporaryChoices), value2);
			}
		}

		/// <summary>
		/// Wraps the native iterator object produced by idle. Its fields hold the iterator's state
		/// number, the value last yielded and the command that created it. Native code drives all
		/// of these; managed code only forwards calls.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.ChooseImproviseChoiceSelectionCommand+<idle>d__3")]
		public sealed class _idle_d__3 : Il2CppSystem.Object
		{
			static _idle_d__3()
			{
				// The nested class is found through the outer class pointer, so it relies on that
				// pointer having already been set by the outer static constructor.
				Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand>.NativeClassPtr, "<idle>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, "<>1__state");
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, "<>2__current");
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, "<>4__this");
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668660);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668661);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668662);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668663);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668664);
				ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseImproviseChoiceSelectionCommand._idle_d__3>.NativeClassPtr, 100668665);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The first NotNull call has its result thrown away. It serves only to fail fast
				// when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked through the stored handle with no virtual lookup, unlike the outer
				// class's methods. Dispose also carries a large CallerCount, meaning it is a
				// shared native routine.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412708, XrefRangeEnd = 412797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Advances the native iterator through the same stored-handle pattern as Dispose.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A true result means a new value is available through either Current property;
				// false means idle has finished.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic-interface view of the value last yielded. It reads the same value as
			/// System_Collections_IEnumerator_Current but goes through a separate native method.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412797, XrefRangeEnd = 412802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native iterator. Whatever the native method throws is
				// rethrown here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invoked directly on this object, with a zero result mapped to null just as
					// in the generic Current getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; nothing is allocated natively.
			/// </summary>
			public _idle_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's state number, held as a plain int inside the native object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state);
					// Being a value field, the int is read straight from object memory with no
					// pool lookup. The setter likewise writes it without a write barrier. This
					// getter uses this.Pointer directly rather than the NotNull conversion.
					return *(int*)pointer;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The object most recently yielded, accessed with the same offset-and-write-barrier
			/// pattern as the outer reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current), value2);
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the command whose idle created it.
			/// </summary>
			public unsafe ChooseImproviseChoiceSelectionCommand __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChooseImproviseChoiceSelectionCommand>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChooseImproviseChoiceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this), value2);
				}
			}

			/// <summary>
			/// Handles for the iterator's fields and methods, assigned once in the nested static
			/// constructor and read by every accessor and call above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Handles for the outer class, assigned once in its static constructor. The property
		/// accessors and method wrappers pass them to the runtime to find offsets and invoke
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prompt;
		private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
		private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
	}
}
