/*
 * Wraps a native IL2CPP object so that managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once, then looks up each field by name
 * and each method by token, and stores the handles in static fields. Each property turns a field
 * handle into a byte offset from the object's native address and reads or writes memory there.
 * Each method passes its handle to the runtime invoker and turns any native exception into a
 * managed one. Every member depends on those handles, so the static constructor must run before
 * any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace lib.src.match.dataRenderers;

public class VagabondAidRenderer : VersionedView<tuber.client.match.data.ActivePlayerData>
{
	/// <summary>
	/// Field handle for aidText, set once in the static constructor. Its offset locates the field
	/// inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aidText;

	private static readonly IntPtr NativeFieldInfoPtr_formatLocKey;

	private static readonly IntPtr NativeFieldInfoPtr_itemsToCount;

	private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

	private static readonly IntPtr NativeFieldInfoPtr_cachedCurrentTurnPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_vagabondPlayerFaction;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	/// <summary>
	/// Method handle for Start. The Start, Update and dirtyUpdate handles are resolved again
	/// against each instance's class before the call, so overrides are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAidCountText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getVagabondClearing_Private_EntityComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_Text aidText
	{
		get
		{
			// The native address of this wrapper, which every field access is relative to; the
			// call fails on a wrapper with no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object address and reads the stored pointer. For
			// example, if the offset were 24, the pointer would be read from address + 24.
			IntPtr fieldPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aidText));
			// A zero pointer means the native field holds null, so no wrapper is created.
			// Otherwise the object pool supplies a managed wrapper for that native object.
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_Text>(fieldPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's write barrier rather than a raw
			// memory write, so the garbage collector sees the new reference. A null value becomes
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aidText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string formatLocKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is converted to a managed string on
			// every read, so each read gives a separate managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatLocKey)));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, and that native
			// string's pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<tuber_canis.data.ItemTypes> itemsToCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as the other reference fields; the list is wrapped, not
			// copied, so changes made through the wrapper reach the native list.
			IntPtr fieldPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToCount));
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber_canis.data.ItemTypes>>(fieldPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(fieldPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canis.utils.ids.AccountID cachedCurrentTurnPlayerID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCurrentTurnPlayerID));
			// A zero pointer here yields null, so callers must handle the case where no player ID
			// has been stored.
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(fieldPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCurrentTurnPlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe tuber_canis.data.Factions vagabondPlayerFaction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum value is stored directly inside the object, so it is read by value at the
			// offset. No wrapper or pool lookup is involved.
			return *(tuber_canis.data.Factions*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayerFaction));
		}
		set
		{
			// Writes the enum value straight into the object's memory without a write barrier,
			// because it is a value, not a reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(tuber_canis.data.Factions*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayerFaction)) = value;
		}
	}

	public unsafe global::UnityEngine.UI.Button button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (!(fieldPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366485L, XrefRangeEnd = 366495L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the virtual override for this instance's actual class and then invokes it with
		// no arguments. Any native exception is returned through exc rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one; when exc is still zero this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366495L, XrefRangeEnd = 366511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366511L, XrefRangeEnd = 366524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366622L, RefRangeEnd = 366624L, XrefRangeStart = 366524L, XrefRangeEnd = 366622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAidCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the virtual methods above, this invokes the stored handle directly, with no
		// lookup on the instance's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAidCountText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366655L, RefRangeEnd = 366656L, XrefRangeStart = 366624L, XrefRangeEnd = 366655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe solnerex.core.match.EntityComponent getVagabondClearing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoker returns the native result as a raw pointer, which is only valid to wrap
		// after the exception check has passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getVagabondClearing_Private_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must expect null from getVagabondClearing.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366656L, XrefRangeEnd = 366662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabondAidRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. Here the
		// native constructor is run on it to initialise its fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The object pool uses this to create wrappers for pointers read from fields.
	/// </summary>
	public VagabondAidRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	static VagabondAidRenderer()
	{
		// Finds the native class by assembly, namespace and name. The stored class pointer is used
		// by all later lookups and by the allocating constructor, so this step must come first.
		Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "VagabondAidRenderer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr);
		// Field handles are looked up by name. If a name does not match the native class, the
		// property that uses that handle cannot work.
		NativeFieldInfoPtr_aidText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "aidText");
		NativeFieldInfoPtr_formatLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "formatLocKey");
		NativeFieldInfoPtr_itemsToCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "itemsToCount");
		NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "entitiesProvider");
		NativeFieldInfoPtr_cachedCurrentTurnPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "cachedCurrentTurnPlayerID");
		NativeFieldInfoPtr_vagabondPlayerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "vagabondPlayerFaction");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, "button");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the native method its wrapper calls.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_UpdateAidCountText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_getVagabondClearing_Private_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAidRenderer>.NativeClassPtr, 100664328);
	}
}
