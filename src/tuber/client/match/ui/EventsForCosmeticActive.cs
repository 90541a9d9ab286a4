/*
 * Wraps a native Unity component so managed code can run its Start and constructor and can read or
 * write its faction and onActive fields in native memory. The static constructor runs before any
 * other member. It resolves the native class, initializes it, and caches the field and method
 * handles that every accessor and call below depends on. Calls go through il2cpp_runtime_invoke
 * with no arguments. Field access adds each field's native offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.ui;

public class EventsForCosmeticActive : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430305, XrefRangeEnd = 430311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Start runs in the native runtime. A native exception comes back through exc and is
		// rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(EventsForCosmeticActive.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are split: the chained pointer constructor wraps a freshly
	/// allocated native object, and only then does the body run the native constructor on it,
	/// rethrowing any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430311, XrefRangeEnd = 430317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventsForCosmeticActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EventsForCosmeticActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventsForCosmeticActive()
	{
		// The lookup goes by assembly, namespace and class name, and every later field and method
		// lookup in this constructor takes the resulting class pointer, so it must come first.
		Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "EventsForCosmeticActive");
		// Runs the native class's static initialization before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr);
		EventsForCosmeticActive.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr, "faction");
		EventsForCosmeticActive.NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr, "onActive");
		// Methods are resolved by metadata token rather than by name.
		EventsForCosmeticActive.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr, 100670566);
		EventsForCosmeticActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForCosmeticActive>.NativeClassPtr, 100670567);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// here.
	/// </summary>
	public EventsForCosmeticActive(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_faction;

	public unsafe tuber_canis.data.Factions faction
	{
		get
		{
			// faction is stored inline in the native object, so the getter reads it straight from
			// address plus offset and has no null case.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForCosmeticActive.NativeFieldInfoPtr_faction);
			return *(tuber_canis.data.Factions*)ptr;
		}
		set
		{
			*(tuber_canis.data.Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForCosmeticActive.NativeFieldInfoPtr_faction)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onActive;

	public unsafe solnerex.core.util.BoolUnityEvents onActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object pointer; zero maps to a managed null.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForCosmeticActive.NativeFieldInfoPtr_onActive));
			solnerex.core.util.BoolUnityEvents result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is turned into a managed wrapper.
				result = Il2CppObjectPool.Get<solnerex.core.util.BoolUnityEvents>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
			// used for this, so null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForCosmeticActive.NativeFieldInfoPtr_onActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both method handles are filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
