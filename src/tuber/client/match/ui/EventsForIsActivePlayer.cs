/*
 * Wraps a native component derived from lotus.Observer, exposing its DirtyUpdate override, its
 * constructor, and its onIsActive and entitiesProvider reference fields. The static constructor
 * resolves and initializes the native class and caches field offsets and method handles before any
 * other member runs. Each property reads or writes a native pointer at the object's address plus
 * the field offset. A zero pointer reads back as null, a nonzero one is wrapped, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.ui;

public class EventsForIsActivePlayer : lotus.Observer
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430317, XrefRangeEnd = 430330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DirtyUpdate()
	{
		// The handle is first resolved against this object's actual native class, so a native
		// override of DirtyUpdate runs rather than this class's own version. It is then invoked
		// with no arguments, and a native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventsForIsActivePlayer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated by the chained pointer constructor; the body then runs the
	/// native constructor and rethrows any exception it raises.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430330, XrefRangeEnd = 430336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventsForIsActivePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EventsForIsActivePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventsForIsActivePlayer()
	{
		// All lookups that follow need this class pointer, so it is resolved first.
		Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "EventsForIsActivePlayer");
		// Native static initialization has to finish before the cached handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr);
		EventsForIsActivePlayer.NativeFieldInfoPtr_onIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr, "onIsActive");
		EventsForIsActivePlayer.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr, "entitiesProvider");
		// DirtyUpdate and the constructor are resolved by metadata token, not by name.
		EventsForIsActivePlayer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr, 100670568);
		EventsForIsActivePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForIsActivePlayer>.NativeClassPtr, 100670569);
	}

	/// <summary>
	/// The native pointer is handed to the lotus.Observer base, and nothing is allocated.
	/// </summary>
	public EventsForIsActivePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_onIsActive;

	public unsafe solnerex.core.util.BoolUnityEvents onIsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in onIsActive; zero yields null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForIsActivePlayer.NativeFieldInfoPtr_onIsActive));
			solnerex.core.util.BoolUnityEvents result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<solnerex.core.util.BoolUnityEvents>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForIsActivePlayer.NativeFieldInfoPtr_onIsActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

	public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same null mapping as onIsActive: a zero pointer becomes null, and any other value is
			// wrapped as TuberEntitiesProvider.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForIsActivePlayer.NativeFieldInfoPtr_entitiesProvider));
			tuber.client.match.behaviours.TuberEntitiesProvider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the provider reference now
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForIsActivePlayer.NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor sets this handle. DirtyUpdate resolves it against the object's native
	/// class on each call instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
