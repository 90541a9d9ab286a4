/*
 * Lets managed code use a native IL2CPP object of the runtime class
 * LizardEnvoysRecoverCardSequence. The static constructor finds the native class and resolves four
 * method-info pointers. Each property, method and constructor then passes one of those pointers
 * and this object's native pointer to il2cpp_runtime_invoke. A native exception comes back through
 * an out pointer, and each call raises it as a managed exception before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using SolnerexJson;
using solnerex.core.animations.config;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.data.domain;
using solnerex.core.data.kinds;
using solnerex.core.prefabs.implementations.byflavor;
using solnerex.core.voodoo.prompts.data;
using solnerex.core.voodoo.prompts.data.unity;
using tuber.client.match;
using tuber.client.match.commands;
using tuber.client.match.controllers;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.match.sequences.unique;

public class LizardEnvoysRecoverCardSequence : TuberStingerPromptSequence
{
	/// <summary>
	/// These method-info pointers are read-only and are set only in the static constructor, so they
	/// are fixed before any member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

	public unsafe override bool RunBaseAnimationsFirst
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The method is looked up through the object's virtual table, so an override in the
			// native object's actual class is what runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean comes back boxed; unboxing gives a pointer to the raw value, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override PrefabFlavorContext PrefabFlavorContext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408081, XrefRangeEnd = 408088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned pointer in a new managed proxy on every call, rather than taking
			// one from the object pool.
			return new PrefabFlavorContext(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer-taking constructor, then runs the native
	/// constructor on it with the three arguments in declared order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LizardEnvoysRecoverCardSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The three argument slots must follow the native signature's order: id, name, then
		// sequence.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
		// The managed string is converted to a native IL2CPP string before it is passed.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
		// Constructors are not virtual, so the resolved pointer is invoked directly without a
		// virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408088, XrefRangeEnd = 408114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DataComposition getPromptData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
		// native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DataComposition>(intPtr2) : null;
	}

	static LizardEnvoysRecoverCardSequence()
	{
		// Finds the native class by assembly, namespace and name, and runs its static initializer
		// before any method lookup.
		Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "LizardEnvoysRecoverCardSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr);
		// Each method pointer is fetched from the class by its metadata token.
		LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr, 100668323);
		LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr, 100668324);
		LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr, 100668325);
		LizardEnvoysRecoverCardSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardEnvoysRecoverCardSequence>.NativeClassPtr, 100668326);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the public constructor chains here with
	/// a newly allocated one.
	/// </summary>
	public LizardEnvoysRecoverCardSequence(IntPtr pointer) : base(pointer)
	{
	}
}
