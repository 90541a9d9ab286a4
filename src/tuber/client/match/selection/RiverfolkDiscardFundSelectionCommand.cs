/*
 * Gives managed code access to a native IL2CPP class in tuber-client.dll and exposes its
 * KeyImageName through Il2CppInterop. The static constructor resolves the class and its method
 * handles once. The property getter then uses the stored getter handle to call the native
 * implementation and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using boardgames.match;
namespace tuber.client.match.selection;

public class RiverfolkDiscardFundSelectionCommand : RiverfolkBaseFundSelectionCommand
{
	static RiverfolkDiscardFundSelectionCommand()
	{
		Il2CppClassPointerStore<RiverfolkDiscardFundSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "RiverfolkDiscardFundSelectionCommand");
		// Runs the native class's static initialization before the method handles below are
		// fetched by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkDiscardFundSelectionCommand>.NativeClassPtr);
		RiverfolkDiscardFundSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkDiscardFundSelectionCommand>.NativeClassPtr, 100669161);
		RiverfolkDiscardFundSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkDiscardFundSelectionCommand>.NativeClassPtr, 100669162);
	}

	public unsafe override string KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417400, XrefRangeEnd = 417402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved on the object's own native type, so an override there
			// is the one that runs. Null is passed because the getter takes no arguments, and any
			// native exception is written to intPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkDiscardFundSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public RiverfolkDiscardFundSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;
}
