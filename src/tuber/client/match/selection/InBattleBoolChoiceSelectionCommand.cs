/*
 * Exposes a native IL2CPP selection-command object, and an enumerator object nested inside it, to
 * managed code by forwarding each field access and method call into the native runtime. Each
 * static constructor resolves its native class, field handles and method handles once, and the
 * accessors and calls below use those handles. Field getters add the field's offset to the
 * object's native address and read there, returning null for a zero pointer and a pooled wrapper
 * otherwise. Field setters store through the garbage collector's write barrier. Method calls pass
 * this object's native pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.utils.ids;
using solnerex.core.match.selection;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using tuber.client.match.selection;
using UnityEngine;

namespace tuber.client.match.selection;

/// <summary>
/// Wrapper for a selection command whose choice type is ICustomChoice and which holds a
/// ConfirmOrDenyPrompt. Its idle, submitSelection and exitNode overrides look up the virtual method
/// on the object's actual native class before invoking it, so a native override in a derived class
/// is the one that runs.
/// </summary>
public class InBattleBoolChoiceSelectionCommand : TuberSelectionCommand<ICustomChoice>
{
	/// <summary>
	/// Wraps the nested native type that the static constructor finds by the name
	/// "&lt;idle&gt;d__2" under the outer class. It carries an integer state, a current value and a
	/// reference back to the outer command, and it exposes the IEnumerator members, each of which
	/// runs natively.
	/// </summary>
	[ObfuscatedName("tuber.client.match.selection.InBattleBoolChoiceSelectionCommand+<idle>d__2")]
	public sealed class _idle_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native fields and methods, filled once by the static constructor. Every
		/// accessor and call below depends on them.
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

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base address plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x10 reads the four bytes at 0x1010
				// as an int. There is no range check, so the value is whatever the native code
				// last stored.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero native pointer becomes null, so no wrapper is ever made for an empty
				// field.
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper of the field's declared
					// type through the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier, so the
				// native collector records the new reference. A raw pointer write would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InBattleBoolChoiceSelectionCommand __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				InBattleBoolChoiceSelectionCommand result;
				if (!(intPtr != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InBattleBoolChoiceSelectionCommand>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-guarded store as the current value, but for the reference
				// back to the owning command.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispose is invoked straight from its own handle, with no virtual lookup. It takes no
			// arguments, so the argument pointer is null, and exc receives any exception that the
			// native code raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception is rethrown here, before the call is treated as complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415350, XrefRangeEnd = 415455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives the address of its payload,
			// which is read as the result. True means the enumerator has advanced and Current
			// holds a new value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reads the current value through the generic IEnumerator getter. Its result is a
				// reference, so it is only null-checked and wrapped, not unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415455, XrefRangeEnd = 415460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reset runs natively in the same way as Dispose. What it does to the state is decided
			// by the native implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The non-generic Current getter uses its own method handle, but it maps the
				// result to null or a wrapper exactly as the generic getter does.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 != IntPtr.Zero))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		static _idle_d__2()
		{
			// The nested class pointer is found from the outer class pointer and must be stored
			// first, because every field and method lookup below takes it.
			Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, "<idle>d__2");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668949);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668950);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668951);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668952);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668953);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__2>.NativeClassPtr, 100668954);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer and does not run any native
		/// constructor.
		/// </summary>
		public _idle_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The prompt field handle is resolved by name. The method handles are resolved by token in the
	/// outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prompt;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

	public unsafe ConfirmOrDenyPrompt prompt
	{
		get
		{
			// Reads the native prompt reference at the object's base address plus the prompt
			// field's offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
			ConfirmOrDenyPrompt result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConfirmOrDenyPrompt>(intPtr);
			}
			return result;
		}
		set
		{
			// Replacing the prompt goes through the same write barrier as other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415463, XrefRangeEnd = 415468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator idle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves idle on the object's runtime class and then invokes it with no arguments. The
		// result is a native IEnumerator pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from idle gives null to the caller, so callers must handle a null
		// enumerator.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool submitSelection(EntityID entityId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array is built on the stack. It only needs to last for the call,
		// because il2cpp_runtime_invoke returns before the method does.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
		// The entity ID is passed as a native object pointer, and the method is looked up
		// virtually, as idle is.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed the same way MoveNext's result is.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void exitNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// exitNode returns void, so only the exception check follows the virtual invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InBattleBoolChoiceSelectionCommand()
	{
		// Finds the native class by assembly file name, namespace and class name. Every handle
		// below is resolved from this pointer, so this assignment must come first.
		Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "InBattleBoolChoiceSelectionCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr);
		NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, "prompt");
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleBoolChoiceSelectionCommand>.NativeClassPtr, 100668948);
	}

	/// <summary>
	/// Wraps an existing native command object, as the nested wrapper's constructor does.
	/// </summary>
	public InBattleBoolChoiceSelectionCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
