/*
 * Lets managed code drive a native IL2CPP RemainingActionsRenderer, a subclass of the
 * VersionedDataComponentObserver base parameterised on PlayerActionData. Three instance fields are
 * reached through one pattern: the object pointer plus the runtime-reported field offset. These
 * are an array of text components, an Animator, and a read-only static int named visible. The
 * overridden versionChanged and the parameterless constructor forward to native methods. Every
 * member relies on the handles resolved in the static constructor, so that constructor's class
 * lookup must succeed before anything else works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using tuber.client.match.data;
using voodoo;
using TMPro;
using UnityEngine;

namespace tuber.client.match.ui {
	public class RemainingActionsRenderer : VersionedDataComponentObserver<PlayerActionData> {
		public RemainingActionsRenderer(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a pooled array wrapper over the
		/// native array. The setter stores the array's native pointer through the GC write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<TMP_Text> texts {
			get {
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts));
				var valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMP_Text>>(valuePointer);
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same pointer-and-offset pattern as texts. A zero field yields null, and
		/// a non-zero field yields a pooled Animator wrapper.
		/// </summary>
		public unsafe Animator animator {
			get {
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				var valuePointer = *(IntPtr*)fieldAddress;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePointer);
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static fields have no owning object, so the value is copied by the runtime into a local
		/// int. No setter is exposed.
		/// </summary>
		public static unsafe int visible {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_visible, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_texts;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_visible;

		private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RemainingActionsRenderer() {
			var classPointer = Il2CppClassPointerStore<RemainingActionsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RemainingActionsRenderer");
			// The native class is initialised here so that its static fields, including visible,
			// are set up before they are read.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(classPointer, "texts");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPointer, "animator");
			NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(classPointer, "visible");
			// Both methods are looked up by metadata token on the cached class pointer.
			NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingActionsRenderer>.NativeClassPtr, 100670454);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingActionsRenderer>.NativeClassPtr, 100670455);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429236, XrefRangeEnd = 429251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void versionChanged() {
			// The result is unused, so only the not-null check on the native pointer matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call dispatches through the object's virtual method table, so the most-derived
			// native override runs. Any native exception surfaces as a managed exception on the
			// next line.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429251, XrefRangeEnd = 429254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RemainingActionsRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemainingActionsRenderer>.NativeClassPtr)) {
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
