/*
 * Wraps a native HirelingSideData data component so managed code can read the HirelingSide it
 * carries. The static constructor resolves the native class, the <Side>k__BackingField field by
 * name and two methods by token. Side asks the native getter, while _Side_k__BackingField reaches
 * that field's memory directly.
 */
namespace tuber.client.match.data;

public unsafe class HirelingSideData : solnerex.core.data.composition.DataComponent
{
	public unsafe tuber_canis.data.HirelingSide Side
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Invoked through the descriptor with no virtual lookup, so this exact class's getter
			// runs, and intPtr receives any native exception.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HirelingSideData.NativeMethodInfoPtr_get_Side_Public_get_HirelingSide_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the HirelingSide boxed, and its payload is read in place after
			// unboxing.
			return *(tuber_canis.data.HirelingSide*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static HirelingSideData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingSideData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HirelingSideData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingSideData>.NativeClassPtr);
		HirelingSideData.NativeFieldInfoPtr__Side_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingSideData>.NativeClassPtr, "<Side>k__BackingField");
		HirelingSideData.NativeMethodInfoPtr__ctor_Public_Void_HirelingSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingSideData>.NativeClassPtr, 100671693);
		HirelingSideData.NativeMethodInfoPtr_get_Side_Public_get_HirelingSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingSideData>.NativeClassPtr, 100671694);
	}

	/// <summary>
	/// Wraps an existing native object without running the HirelingSide constructor resolved above.
	/// </summary>
	public HirelingSideData(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__Side_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HirelingSide_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Side_Public_get_HirelingSide_0;

	public unsafe tuber_canis.data.HirelingSide _Side_k__BackingField
	{
		get
		{
			// Access goes straight to memory at the descriptor's offset. Writes need no write
			// barrier because the field holds an enum value rather than a reference.
			System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingSideData.NativeFieldInfoPtr__Side_k__BackingField));
			return *(tuber_canis.data.HirelingSide*)ptr;
		}
		set
		{
			*(tuber_canis.data.HirelingSide*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HirelingSideData.NativeFieldInfoPtr__Side_k__BackingField)) = value;
		}
	}
}
