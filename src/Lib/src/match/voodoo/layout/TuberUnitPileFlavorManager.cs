/*
 * Exposes a native component to managed code by forwarding to IL2CPP, holding a pileFlavors array
 * field and forwarding Start and the constructor to native methods. The static constructor binds
 * to the class in tuber-client.dll and caches the field handle and method pointers by token before
 * any member is used. Field access goes through the field's offset inside the native object, and
 * native exceptions raised by invoked methods are rethrown after each call.
 */
using System;
using tuber.client.prefabLookups;
using solnerex.core.match;
using solnerex.core.unit;
using solnerex.core.unit.ability;
using libophis.entity;
using lotus.camera.cards;
using lotus.match.phase.tunein;
using lotus.moments;
using lotus.unit;
using lotus.unit.stackPile;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.match.voodoo.layout;

public class TuberUnitPileFlavorManager : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_pileFlavors;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPlayerPile_Private_Void_Int32_EntityComponent_0;

	private static readonly nint NativeMethodInfoPtr_getUnitPileFlavorsForFaction_Private_List_1_String_Factions_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the array pointer at the object's address plus the field offset; a zero pointer gives
	/// null, otherwise the pool wraps it as a reference array of PileFlavors.
	/// </summary>
	public unsafe Il2CppReferenceArray<PileFlavors> pileFlavors
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileFlavors));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<PileFlavors>>(value);
			}
			return null;
		}
		set
		{
			// The write goes through the GC write barrier so the collector sees the new array
			// reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileFlavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start, passing no arguments; the native body does the work and any
	/// exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364277, XrefRangeEnd = 364291)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor, so native fields are set
	/// up before the wrapper is returned.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
	public unsafe TuberUnitPileFlavorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field lookup is by native name and method lookup by metadata token, so each token must match
	/// this class's metadata in tuber-client.dll.
	/// </summary>
	static TuberUnitPileFlavorManager()
	{
		Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "TuberUnitPileFlavorManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr);
		NativeFieldInfoPtr_pileFlavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr, "pileFlavors");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_RegisterPlayerPile_Private_Void_Int32_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_getUnitPileFlavorsForFaction_Private_List_1_String_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberUnitPileFlavorManager>.NativeClassPtr, 100664102);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the native constructor is not run.
	/// </summary>
	public TuberUnitPileFlavorManager(nint pointer)
		: base(pointer)
	{
	}
}
