/*
 * Wraps a native HoardNewItemData data component that exposes one flag, IsNew. The static
 * constructor binds the native class, the <IsNew>k__BackingField field by name and two methods by
 * token before any member runs. IsNew asks the native getter, while _IsNew_k__BackingField reads
 * or writes the field's byte directly.
 */
namespace tuber.client.match.data;

public unsafe class HoardNewItemData : solnerex.core.data.composition.DataComponent
{
	public unsafe System.Boolean IsNew
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HoardNewItemData.NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the boolean boxed, and it is unboxed and read in place. A
			// natively raised exception surfaces on the line above, before this read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static HoardNewItemData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HoardNewItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HoardNewItemData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoardNewItemData>.NativeClassPtr);
		HoardNewItemData.NativeFieldInfoPtr__IsNew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoardNewItemData>.NativeClassPtr, "<IsNew>k__BackingField");
		HoardNewItemData.NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoardNewItemData>.NativeClassPtr, 100671695);
		HoardNewItemData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HoardNewItemData>.NativeClassPtr, 100671696);
	}

	/// <summary>
	/// Wraps an existing native object, and the Boolean constructor resolved above is not run by
	/// this path.
	/// </summary>
	public HoardNewItemData(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__IsNew_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool _IsNew_k__BackingField
	{
		get
		{
			// Reads the field straight from memory at the descriptor's offset. The setter needs no
			// write barrier because a bool holds no reference.
			System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HoardNewItemData.NativeFieldInfoPtr__IsNew_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HoardNewItemData.NativeFieldInfoPtr__IsNew_k__BackingField)) = value;
		}
	}
}
