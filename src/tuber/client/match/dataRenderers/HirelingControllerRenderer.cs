/*
 * Exposes a native IL2CPP HirelingControllerRenderer object to managed code as a thin proxy. The
 * static constructor resolves the native class, five field handles and four method handles once,
 * and every property and method then works through those handles on the one native instance this
 * wrapper points to. Getters read a raw pointer at the field's offset and return a wrapper or
 * null, while setters store through the garbage-collector write barrier. Awake, start, dirtyUpdate
 * and the parameterless constructor forward to native code via il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// Derives from VersionedView&lt;EntityComponent&gt;; the pointer constructor hands the native
/// address to the base, so all members act on that native object.
/// </summary>
public class HirelingControllerRenderer : VersionedView<EntityComponent>
{
	/// <summary>
	/// Native field handle set by name in the static constructor; the property asks for its offset
	/// on every access rather than keeping it.
	/// </summary>
	private static readonly IntPtr factionSpriteData_Field;

	private static readonly IntPtr vagabondSpriteData_Field;

	private static readonly IntPtr entities_Field;

	private static readonly IntPtr cachedOwner_Field;

	private static readonly IntPtr image_Field;

	private static readonly IntPtr Awake_Private_Void_0;

	/// <summary>
	/// start and dirtyUpdate keep the base method handle and look up the override on each call,
	/// while Awake and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr start_Protected_Virtual_Void_0;

	private static readonly IntPtr dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr Constructor_Public_Void_0;

	public unsafe FactionSpriteData factionSpriteData
	{
		get
		{
			// Adds the field offset to the native object address and reads the stored pointer,
			// e.g. an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(factionSpriteData_Field));
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a wrapper.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<tuber.client.match.data.FactionSpriteData>(pointer);
			}
			return null;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(factionSpriteData_Field);
			// The write barrier, rather than a plain store, lets the native garbage collector see
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VagabondCharacterSpriteData vagabondSpriteData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vagabondSpriteData_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<tuber.client.match.data.VagabondCharacterSpriteData>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(vagabondSpriteData_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TuberEntities entities
	{
		get
		{
			// Same offset read as factionSpriteData, typed as TuberEntities.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(entities_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TuberEntities>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(entities_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AccountID cachedOwner
	{
		get
		{
			// cachedOwner is a reference field here, so an unset owner reads back as null.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cachedOwner_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(cachedOwner_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(image_Field));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(image_Field);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HirelingControllerRenderer()
	{
		// Must run before any member is used: it finds the native class by assembly, namespace and
		// name, and il2cpp_runtime_class_init runs the class's native static setup.
		Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "HirelingControllerRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr);
		factionSpriteData_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, "factionSpriteData");
		vagabondSpriteData_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, "vagabondSpriteData");
		entities_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, "entities");
		cachedOwner_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, "cachedOwner");
		image_Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, "image");
		// Methods are looked up by metadata token rather than by name.
		Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, 100670266);
		start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, 100670267);
		dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, 100670268);
		Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControllerRenderer>.NativeClassPtr, 100670269);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427500, XrefRangeEnd = 427504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws if the wrapper has no native object; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// No arguments are passed, and the return pointer is ignored since the method returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427504, XrefRangeEnd = 427508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's start runs in place of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427508, XrefRangeEnd = 427529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Dispatched virtually like start, so the native override of dirtyUpdate is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427529, XrefRangeEnd = 427532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HirelingControllerRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.match.dataRenderers.HirelingControllerRenderer>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a bare native object with il2cpp_object_new;
		// this call runs the native constructor on it before the wrapper is used.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HirelingControllerRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
