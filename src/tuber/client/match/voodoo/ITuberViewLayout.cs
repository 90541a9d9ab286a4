/*
 * Wraps a native IL2CPP layout object so managed code can call its layout, position-update,
 * prepare and removal methods. The static constructor resolves the native class and its method
 * handles once. Each wrapper method finds the instance's own override at call time. It then packs
 * the arguments as native pointers into a stack array, invokes the method through the runtime and
 * rethrows any native exception as a managed one. The gameObject and transform properties read the
 * same native pointer as a Unity component.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.voodoo;

namespace tuber.client.match.voodoo;

public class ITuberViewLayout : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are filled once by the static constructor. Each call uses them to resolve the
	/// concrete override on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Abstract_Virtual_New_Void_List_1_UnitView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_UnitView_UnitPosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Abstract_Virtual_New_Transform_UnitView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Abstract_Virtual_New_IEnumerator_MoveContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Abstract_Virtual_New_Void_List_1_UnitView_0;

	[CallerCount(0)]
	public unsafe virtual void Layout(List<UnitView> views)
	{
		// Checks that this wrapper is bound to a native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// There is one slot per parameter, and each holds the native pointer of a managed wrapper.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(views);
		// The virtual method is resolved on the instance, so a subclass's implementation runs
		// rather than the abstract declaration.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Layout_Public_Abstract_Virtual_New_Void_List_1_UnitView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A native exception comes back through the out pointer rather than as a managed throw. It
		// must be raised here before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual void UpdatePosition(UnitView view, UnitPosition position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		// The slots follow the native parameter order, view then position. Swapping them would
		// pass each object as the other's type.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(position);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_UnitView_UnitPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual IEnumerator OnPrepareToReceiveEntities(MoveContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Abstract_Virtual_New_IEnumerator_MoveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result maps to null. Any other result is handed back through the object
		// pool as a managed enumerator wrapper.
		return ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value))!;
	}

	[CallerCount(0)]
	public unsafe virtual void OnViewsRemoved(List<UnitView> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(views);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewsRemoved_Public_Abstract_Virtual_New_Void_List_1_UnitView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and creates nothing new on the native
	/// side.
	/// </summary>
	public ITuberViewLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A layout is a component of the scene; its game object and transform are that component's.
	/// </summary>
	public UnityEngine.GameObject gameObject => Il2CppObjectPool.Get<UnityEngine.Component>(Pointer).gameObject;

	/// <summary>
	/// Each access goes through gameObject, so the component lookup is repeated every time.
	/// </summary>
	public UnityEngine.Transform transform => gameObject.transform;

	static ITuberViewLayout()
	{
		// The class pointer must be stored first, because every method lookup below searches
		// within it.
		Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "ITuberViewLayout");
		// Each handle is looked up by its metadata token inside the class resolved above. A token
		// that does not match the native assembly yields a handle for the wrong method or none.
		NativeMethodInfoPtr_Layout_Public_Abstract_Virtual_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_GetSlotFor_Public_Abstract_Virtual_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Abstract_Virtual_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_OnViewsRemoved_Public_Abstract_Virtual_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberViewLayout>.NativeClassPtr, 100667312);
	}
}
