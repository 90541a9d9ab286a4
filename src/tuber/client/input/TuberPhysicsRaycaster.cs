/*
 * Wraps a native subclass of Unity's PhysicsRaycaster so managed code can construct it and call
 * its Raycast override. The static constructor resolves the class pointer and two method pointers
 * once. Raycast finds the implementation for the actual native object before calling it, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace tuber.client.input;

public class TuberPhysicsRaycaster : PhysicsRaycaster
{
	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TuberPhysicsRaycaster()
	{
		Il2CppClassPointerStore<TuberPhysicsRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "TuberPhysicsRaycaster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPhysicsRaycaster>.NativeClassPtr);
		// Resolves the base method info. The object-specific implementation is looked up again on
		// each call.
		NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPhysicsRaycaster>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPhysicsRaycaster>.NativeClassPtr, 100666645);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392277, XrefRangeEnd = 392299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
	{
		// The result is discarded; this only checks that the wrapper refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The list goes across as a pointer, so native code appends hits into the same list the
		// caller holds.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultAppendList);
		// il2cpp_object_get_virtual_method resolves the override for this object's native type, so
		// an override in a native subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392299, XrefRangeEnd = 392300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPhysicsRaycaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPhysicsRaycaster>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TuberPhysicsRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}
}
