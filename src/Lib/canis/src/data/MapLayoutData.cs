/*
 * Wraps a native MapLayoutData object in the IL2CPP runtime so managed code can read its layout.
 * The static constructor resolves the native class, its mapLayout field and two methods once. The
 * MapLayout property calls the native getter, while the mapLayout property reads or writes the
 * field's memory directly at its runtime offset. Both paths treat MapLayout as a value type that
 * is copied out of native memory.
 */
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using tuber_canis.data;

namespace lib.canis.src.data;

// lib.canis.src.data.MapLayoutData
public class MapLayoutData : DataComponent
{
	private static readonly nint NativeFieldInfoPtr_mapLayout;

	private static readonly nint NativeMethodInfoPtr_get_MapLayout_Public_get_MapLayout_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapLayout_0;

	static MapLayoutData()
	{
		Il2CppClassPointerStore<MapLayoutData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.data", "MapLayoutData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayoutData>.NativeClassPtr);
		MapLayoutData.NativeFieldInfoPtr_mapLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayoutData>.NativeClassPtr, "mapLayout");
		MapLayoutData.NativeMethodInfoPtr_get_MapLayout_Public_get_MapLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayoutData>.NativeClassPtr, 100663904U);
		MapLayoutData.NativeMethodInfoPtr__ctor_Public_Void_MapLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayoutData>.NativeClassPtr, 100663905U);
	}

	public unsafe MapLayout MapLayout
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object; the pointer it returns is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapLayoutData.NativeMethodInfoPtr_get_MapLayout_Public_get_MapLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != global::System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The getter returns a boxed value, so unboxing yields a pointer to its data, and
			// dereferencing that pointer copies the MapLayout out.
			return *(MapLayout*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public MapLayoutData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MapLayout mapLayout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutData.NativeFieldInfoPtr_mapLayout);
			return *(MapLayout*)((void*)intPtr);
		}
		set
		{
			*(MapLayout*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutData.NativeFieldInfoPtr_mapLayout))) = value;
		}
	}
}
