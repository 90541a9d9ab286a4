/*
 * Wraps a native IL2CPP object of the `tuber.client.animation` class in `tuber-client.dll`.
 * Through it, managed code can read and write the object's `particles` field, call its
 * `PlayParticle` method and create new instances. The static constructor resolves the class, field
 * and method handles once. Every later accessor and call applies those handles to this wrapper's
 * native object pointer, and any exception raised on the native side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.animation;

public class PlayParticleFromAnimationEvent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeMethodInfoPtr_PlayParticle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem particles
	{

		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's pointer is read at the object's base address plus the field offset. A
			// zero pointer means no `ParticleSystem` is assigned, so the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)).ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native garbage collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayParticleFromAnimationEvent()
	{
		Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.animation", "PlayParticleFromAnimationEvent");
		// The class is initialized before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr);
		NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr, "particles");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_PlayParticle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr, 100672129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr, 100672130);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444983, XrefRangeEnd = 444985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayParticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception from the call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayParticleFromAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayParticleFromAnimationEvent>.NativeClassPtr))
	{
		// The `this(pointer)` chain has already allocated the native object; this call then runs
		// the native constructor on it.
		IntPtr exception;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public PlayParticleFromAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
