/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its
 * three reference fields and call its Start, Update and DirtyUpdate methods. The static
 * constructor resolves the native class, the field handles by name and the method handles by
 * token; every property and method depends on these handles. Field reads dereference the object's
 * memory at each field's offset, writes pass through the collector's write barrier, and each
 * method call goes through InvokeNative, which rethrows native exceptions as managed ones.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.input
{
    public class AbleImageRaycastDuringCardDrag : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object at ptr without running its native constructor.
        /// </summary>
        public AbleImageRaycastDuringCardDrag(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance, whose fields start zeroed, and then runs the native
	/// constructor on it.
	/// </summary>
	public AbleImageRaycastDuringCardDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbleImageRaycastDuringCardDrag>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_previousDraggedCard;
	private static readonly IntPtr NativeFieldInfoPtr_imagesRaycastsToEnableDuringCardDrag;
	private static readonly IntPtr NativeFieldInfoPtr_imagesRaycastsToDisableDuringCardDrag;
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static AbleImageRaycastDuringCardDrag()
	{
		Il2CppClassPointerStore<AbleImageRaycastDuringCardDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "AbleImageRaycastDuringCardDrag");
		IntPtr classPtr = Il2CppClassPointerStore<AbleImageRaycastDuringCardDrag>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_previousDraggedCard = IL2CPP.GetIl2CppField(classPtr, "previousDraggedCard");
		NativeFieldInfoPtr_imagesRaycastsToEnableDuringCardDrag = IL2CPP.GetIl2CppField(classPtr, "imagesRaycastsToEnableDuringCardDrag");
		NativeFieldInfoPtr_imagesRaycastsToDisableDuringCardDrag = IL2CPP.GetIl2CppField(classPtr, "imagesRaycastsToDisableDuringCardDrag");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly
		// for the calls to reach the right code.
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
		NativeMethodInfoPtr_DirtyUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
	}

	// Properties
	public DraggableCard previousDraggedCard
	{
		get { return GetObjectField<DraggableCard>(NativeFieldInfoPtr_previousDraggedCard); }
		set { SetObjectField(NativeFieldInfoPtr_previousDraggedCard, value); }
	}

	public Il2CppReferenceArray<Image> imagesRaycastsToEnableDuringCardDrag
	{
		get { return GetObjectField<Il2CppReferenceArray<Image>>(NativeFieldInfoPtr_imagesRaycastsToEnableDuringCardDrag); }
		set { SetObjectField(NativeFieldInfoPtr_imagesRaycastsToEnableDuringCardDrag, value); }
	}

	public Il2CppReferenceArray<Image> imagesRaycastsToDisableDuringCardDrag
	{
		get { return GetObjectField<Il2CppReferenceArray<Image>>(NativeFieldInfoPtr_imagesRaycastsToDisableDuringCardDrag); }
		set { SetObjectField(NativeFieldInfoPtr_imagesRaycastsToDisableDuringCardDrag, value); }
	}

	// Methods
	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start);
	}

	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update);
	}

	public void DirtyUpdate()
	{
		InvokeNative(NativeMethodInfoPtr_DirtyUpdate);
	}

	private unsafe void InvokeNative(IntPtr method)
	{
		IntPtr exception;
		// Passes no argument array because every method routed here takes no parameters; a native
		// exception comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// The field sits at a fixed byte offset from the object's start, so with an offset of 0x18
		// the reference is read from base plus 0x18.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		IntPtr value = *(IntPtr*)address;
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the write barrier so the native garbage collector records the new
		// reference; a null value becomes a zero pointer, which GetObjectField maps back to null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
    }
}
