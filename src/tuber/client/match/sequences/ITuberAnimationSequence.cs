/*
 * Exposes a native IL2CPP animation-sequence type to managed code as a wrapper around a native
 * object pointer. The static constructor finds the native class in tuber-client.dll and looks up
 * its method info pointers by token. Each member then finds the override on the actual object,
 * invokes it through the IL2CPP runtime with no arguments, rethrows any native exception, and
 * turns the returned pointer into a managed value or a pooled wrapper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.sequences;

public class ITuberAnimationSequence : Il2CppObjectBase
{
	/// <summary>
	/// Set once by the static constructor and shared by every instance; every call below depends on
	/// these pointers being resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RunAnimations_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_RunAnimations_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_extractAnimationCommands_Public_Abstract_Virtual_New_List_1_Command_0;

	private static readonly nint NativeMethodInfoPtr_runAnimations_Public_Abstract_Virtual_New_IEnumerator_0;

	public virtual unsafe bool RunAnimations
	{
		[CallerCount(0)]
		get
		{
			// Throws here if the wrapper holds no native object, before any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// The override is looked up on the object's runtime class, so the concrete
			// implementation runs rather than the abstract slot.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunAnimations_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A nonzero native exception pointer becomes a managed throw before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read from the unboxed object
			// data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> extractAnimationCommands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_extractAnimationCommands_Public_Abstract_Virtual_New_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native pointer maps to null; otherwise the object pool supplies the wrapper for
		// that pointer.
		return (result != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(result) : null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator runAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimations_Public_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a native Il2CppSystem enumerator, wrapped the same way; null stays null.
		return (result != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public ITuberAnimationSequence(nint pointer)
		: base(pointer)
	{
	}

	static ITuberAnimationSequence()
	{
		// The token lookups below search within this class pointer, so it must be set before them.
		Il2CppClassPointerStore<ITuberAnimationSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences", "ITuberAnimationSequence");
		NativeMethodInfoPtr_get_RunAnimations_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberAnimationSequence>.NativeClassPtr, 100667968u);
		NativeMethodInfoPtr_set_RunAnimations_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberAnimationSequence>.NativeClassPtr, 100667969u);
		NativeMethodInfoPtr_extractAnimationCommands_Public_Abstract_Virtual_New_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberAnimationSequence>.NativeClassPtr, 100667970u);
		NativeMethodInfoPtr_runAnimations_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberAnimationSequence>.NativeClassPtr, 100667971u);
	}
}
