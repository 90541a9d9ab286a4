/*
 * Wraps the native HirelingUILoaderSubscriber, a VersionedSubscriber<FactionData> holding native
 * references to a TuberEntities, a PrefabByFlavorLoader and a PileFlavors. The static constructor
 * resolves the native class, three field handles and three method handles; the properties read and
 * write those native fields by offset. start, dirtyUpdate and the parameterless constructor
 * forward to native code, with start and dirtyUpdate dispatched virtually, and native exceptions
 * return through an out pointer to be rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using tuber.client.prefabLookups;
using UnityEngine.Events;

namespace tuber.client.match.dataRenderers;

public class HirelingUILoaderSubscriber : VersionedSubscriber<FactionData>
{
	/// <summary>
	/// Resolved once in the static constructor; every tuberEntities access queries its offset
	/// through it.
	/// </summary>
	private static readonly IntPtr tuberEntities_Field;

	private static readonly IntPtr prefabLoader_Field;

	private static readonly IntPtr pileFlavors_Field;

	private static readonly IntPtr start_Protected_Virtual_Void_0;

	private static readonly IntPtr dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr Constructor_Public_Void_0;

	public unsafe TuberEntities tuberEntities
	{
		get
		{
			// Reads the pointer stored at the field offset inside the native object; zero yields
			// null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(tuberEntities_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TuberEntities>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(tuberEntities_Field);
			// Stores through the write barrier so the native garbage collector tracks the
			// reference; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PrefabByFlavorLoader prefabLoader
	{
		get
		{
			// Same offset read, returning the prefab loader wrapper or null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(prefabLoader_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(prefabLoader_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PileFlavors pileFlavors
	{
		get
		{
			// Same offset read, returning the PileFlavors wrapper or null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pileFlavors_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<tuber.client.prefabLookups.PileFlavors>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(pileFlavors_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HirelingUILoaderSubscriber()
	{
		// Finds the native class in tuber-client.dll and initialises it before any field or method
		// handle is taken from it.
		Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "HirelingUILoaderSubscriber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr);
		tuberEntities_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, "tuberEntities");
		prefabLoader_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, "prefabLoader");
		pileFlavors_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, "pileFlavors");
		// Method handles are fetched by metadata token from the native class.
		start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, 100670270);
		dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, 100670271);
		Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingUILoaderSubscriber>.NativeClassPtr, 100670272);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427532, XrefRangeEnd = 427546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void start()
	{
		// Throws if the wrapper has no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolves the override for the object's real native class before invoking, then passes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427546, XrefRangeEnd = 427595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// dirtyUpdate dispatches the same way; any native exception surfaces through exc and is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427595, XrefRangeEnd = 427598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HirelingUILoaderSubscriber()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.match.dataRenderers.HirelingUILoaderSubscriber>.NativeClassPtr))
	{
		// The native object was just allocated by the this(...) chain; this runs its native
		// constructor before the wrapper is used.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HirelingUILoaderSubscriber(IntPtr pointer)
		: base(pointer)
	{
	}
}
