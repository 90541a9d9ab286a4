/*
 * Lets managed code read KeyImageName from the native IL2CPP class of the same name in
 * tuber-client.dll. The static constructor looks up the class and method handles once, and the
 * property getter depends on them: it invokes the native getter and turns its string result into a
 * managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using boardgames.match;
namespace tuber.client.match.selection;

public class RiverfolkSelectFundSelectionCommand : RiverfolkBaseFundSelectionCommand
{
	static RiverfolkSelectFundSelectionCommand()
	{
		Il2CppClassPointerStore<RiverfolkSelectFundSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "RiverfolkSelectFundSelectionCommand");
		// Native static initialization has to happen before the token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkSelectFundSelectionCommand>.NativeClassPtr);
		RiverfolkSelectFundSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSelectFundSelectionCommand>.NativeClassPtr, 100669159);
		RiverfolkSelectFundSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkSelectFundSelectionCommand>.NativeClassPtr, 100669160);
	}

	public unsafe override string KeyImageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417398, XrefRangeEnd = 417400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RiverfolkSelectFundSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so the result is converted only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Attaches this proxy to a native object that already exists by passing its pointer to the
	/// base class.
	/// </summary>
	public RiverfolkSelectFundSelectionCommand(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;
}
