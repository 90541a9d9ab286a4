/*
 * Exposes a native IL2CPP repair selection command object to managed code through a
 * pointer-holding wrapper with three overridden properties. On first use of the type, the static
 * constructor looks up and initializes the native class, then caches one method handle per member
 * by metadata token. Each getter resolves its method virtually on the native object and raises any
 * native exception as a managed one. It then returns a converted string, an unboxed enum or an
 * unboxed bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace tuber.client.match.selection;

public unsafe class VagabondRepairSelectionCommand : tuber.client.match.selection.VagabondBaseItemSelectionCommand
{
	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created.
	/// </summary>
	public VagabondRepairSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	// Metadata.MethodDefinition ctor: Public Void .ctor(ISelectionNode selectionNode, Boolean isInteractable) | 100669534
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
	
	// Metadata.MethodDefinition get_KeyImageName: Protected Virtual Public get_String () { }
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;
	public override unsafe String KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421076, XrefRangeEnd = 421078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// Virtual dispatch selects the override for the object's actual native class; the
			// getter takes no arguments, so the argument array is null.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), thisPtr, (void**) null, ref __exception);
			// Raised before ret is touched, so a failed call never reaches the string conversion.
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
			// Unboxing the returned enum gives a pointer to its raw value, read as
			// TuberModalScope.
			return *(tuber.client.prompt.TuberModalScope*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	// Metadata.MethodDefinition get_ShowCounter: Protected Virtual Public get_Boolean () { }
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;
	public override unsafe Boolean ShowCounter
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion throws when the wrapper holds no native object.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), thisPtr, (void**) null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Reads the bool out of the boxed native result.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	static VagabondRepairSelectionCommand()
	{
		// Resolves the native class by assembly file, namespace and class name and stores it for
		// this type's later lookups.
		Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondRepairSelectionCommand");
		// Initializes the native class before any method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr);
		// Each token must match the loaded tuber-client.dll; these four are consecutive, one per
		// member.
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr, 100669534);
		NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr, 100669535);
		NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRepairSelectionCommand>.NativeClassPtr, 100669537);
	}
}
