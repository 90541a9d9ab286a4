/*
 * Exposes a native IL2CPP DrawRateData object to managed code through Il2CppInterop. The static
 * constructor finds the class in tuber-client.dll and caches one field handle and three method
 * handles; every member afterwards uses those handles to reach native memory or native code. An
 * instance either wraps an existing native pointer or is a newly allocated object on which the
 * native constructor runs with a draw-rate attribute. The drawRateAttribute property reads and
 * writes the native field directly, while Version and DrawRate call native getters, unbox their
 * results and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using solnerex.core.attributes;
using solnerex.core.data.composition;
using tuber_canis.helpers;
using tuber_canis.match;
using tuber_canis.match.players;
using tuber.client.match;
using tuber.client.match.components;
using tuber.proto.rpc;
using tuber.shared.data;
using tuber.shared.data.pruning;
using tuber.shared.data.rpc;
using tuber.shared.logic;
using tuber.shared.logic.analytics;
using tuber.shared.logic.analytics.messages;
using tuber.shared.logic.modifiers;
using tuber.shared.match.obstacles;
using tuber_canis.match.input.controller;
using tuber.shared.match.players.classes.messages;
using tuber.shared.match.scoring;
using tuber.shared.data.records;
using w2.network;
using UgsCoroutines;


using solnerex.canis.Error;
using solnerex.core.data;
using solnerex.core.data.access;
using solnerex.core.data.context;
using tuber_canis.audio;
using tuber_canis.match.player;
using tuber_canis.scene;
using w2.telemetry;
using tuber.shared.data.cosmetics;
using tuber.shared.data.cosmetics.skins;
namespace tuber.client.match.data;

public class DrawRateData : VersionedDataComponent {
	/// <summary>
	/// Handles set once by the static constructor; every accessor below reads them, so they are
	/// only valid after that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_drawRateAttribute;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DrawRate_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups, because each lookup takes that pointer as its starting point.
	/// </summary>
	static DrawRateData() {
		Il2CppClassPointerStore<DrawRateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "DrawRateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr);
		NativeFieldInfoPtr_drawRateAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr, "drawRateAttribute");
		NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr, 100671606);
		NativeMethodInfoPtr_get_DrawRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr, 100671608);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side without running any native
	/// constructor; the other constructor chains here after allocating.
	/// </summary>
	public DrawRateData(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a bare native object first, then invokes the native constructor on it with the
	/// attribute as the single argument; a null attribute is passed as a zero pointer.
	/// </summary>
	public unsafe DrawRateData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> drawRateAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawRateData>.NativeClassPtr)) {
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawRateAttribute);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> drawRateAttribute {
		get {
			// The field's byte offset is added to the object's address; a zero pointer there comes
			// back as null, otherwise the object pool hands out a wrapper for it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawRateAttribute);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(value);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawRateAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe UInt64 Version
	{
		get {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the method on the object's actual class, so an override in a native
			// subclass runs instead of the base getter.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(objectPointer, NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, objectPointer, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the value boxed, so it is unboxed and read as an 8-byte unsigned
			// integer.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Int32 DrawRate
	{
		get {
			// Called directly on the cached method without virtual lookup; the boxed result is
			// unboxed to a 4-byte integer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
