/*
 * Gives managed code access to a native IL2CPP explore item selection command object, which the
 * wrapper reaches only through a pointer. The static constructor finds the native class,
 * initializes it, and caches one field handle and several method handles. Every member reads those
 * handles, and the C# runtime runs that constructor before any member is first used. Each getter
 * and method dispatches virtually through the runtime, turns a native exception into a managed
 * one, and then marshals or unboxes the result. invalidForSelection works differently: it reads
 * and writes the native field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace tuber.client.match.selection;

public unsafe class VagabondExploreItemSelectionCommand : tuber.client.match.selection.VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Binds the wrapper to an existing native object at pointer; no native instance is created
	/// here.
	/// </summary>
	public VagabondExploreItemSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field by its offset rather than through a native call, so no
	/// native getter or setter code runs.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> invalidForSelection
	{
		get
		{
			// The field address is the object address plus the field offset from the cached
			// handle; the NotNull conversion throws if this wrapper has no native object.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidForSelection);
			var ret = *(IntPtr*) (ptr);
			// A zero field value comes back as null; otherwise the object pool supplies a managed
			// wrapper for the native list.
			return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(ret);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector records the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidForSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Set once by the static constructor and read on every access to invalidForSelection.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invalidForSelection;
	// Metadata.MethodDefinition ctor: Public Void .ctor(ISelectionNode selectionNode, Boolean isInteractable) | 100669528
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
	
	// Metadata.MethodDefinition get_KeyImageName: Protected Virtual Public get_String () { }
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;
	public override unsafe String KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420915, XrefRangeEnd = 420917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws if this wrapper has no native object, before any
			// native call is attempted.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// Virtual lookup picks the method for the object's actual native class, so a native
			// override runs; the null argument array matches the parameterless getter.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), thisPtr, (void**) null, ref __exception);
			// The invoke reports failure only through __exception, so it is checked before ret is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}
	
	// Metadata.MethodDefinition get_PromptScope: Protected Virtual Public get_TuberModalScope () { }
	private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;
	public override unsafe tuber.client.prompt.TuberModalScope PromptScope
	{
		[CallerCount(0)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), thisPtr, (void**) null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The enum comes back boxed; unboxing yields a pointer to its raw value, which is read
			// as TuberModalScope.
			return *(tuber.client.prompt.TuberModalScope*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	// Metadata.MethodDefinition get_ShowCounter: Protected Virtual Public get_Boolean () { }
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;
	public override unsafe Boolean ShowCounter
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), thisPtr, (void**) null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The boxed native bool is unboxed and read directly.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	// Metadata.MethodDefinition augmentPromptData: Protected Virtual Public Void augmentPromptData(DataComposition promptData) { }
	private static readonly IntPtr NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420917, XrefRangeEnd = 421055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void augmentPromptData(solnerex.core.data.composition.DataComposition promptData)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptrFor_promptData = IL2CPP.Il2CppObjectBaseToPtr(promptData);
		// One-slot stack argument array holding the native pointer of promptData; a null
		// promptData is passed as a zero pointer.
		var __args = stackalloc IntPtr[1];
		__args[0] = ptrFor_promptData;
		IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), thisPtr, (void**) __args, ref __exception);

		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	// Metadata.MethodDefinition submitSelection: Protected Virtual Public Boolean submitSelection(EntityID entityId) { }
	private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421055, XrefRangeEnd = 421076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Boolean submitSelection(Canis.utils.ids.EntityID entityId)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// EntityID is passed by its native object pointer, as a reference argument.
		var ptrFor_entityId = IL2CPP.Il2CppObjectBaseToPtr(entityId);
		var __args = stackalloc IntPtr[1];
		__args[0] = ptrFor_entityId;
		IntPtr __exception = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), thisPtr, (void**) __args, ref __exception);

		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed result is unboxed to the bool that the native method returned.
		return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
	}
	
	static VagabondExploreItemSelectionCommand()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it for
		// every later IL2CPP lookup on this type.
		Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondExploreItemSelectionCommand");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr);
		// The field is looked up by name, unlike the methods below.
		NativeFieldInfoPtr_invalidForSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, "invalidForSelection");
		// Methods are found by metadata token, so each number must match the loaded
		// tuber-client.dll; the tokens here run consecutively, one per member.
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669529);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669530);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669532);
		NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondExploreItemSelectionCommand>.NativeClassPtr, 100669533);
	}
}
