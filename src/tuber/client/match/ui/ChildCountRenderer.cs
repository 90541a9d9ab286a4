/*
 * Lets managed code drive a native IL2CPP object of class ChildCountRenderer from
 * tuber-client.dll. The format string and the label text field are read and written directly in
 * the native object's memory, and DirtyUpdate and the parameterless constructor are forwarded to
 * the native methods. The static constructor has to run first, because it resolves the class
 * pointer and the field and method handles that every other member depends on.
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
using TMPro;
using UnityEngine;

namespace tuber.client.match.ui {
	public class ChildCountRenderer : Observer {
		public ChildCountRenderer(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Each field's address is the object pointer plus the offset the runtime reports for that
		/// field. The getter converts the stored native string to a managed one, and the setter
		/// converts value to a native string before storing it.
		/// </summary>
		public unsafe string format {
			get {
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TMP_Text label {
			get {
				var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
				var valuePointer = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null. Otherwise the getter returns a wrapper from the
				// shared object pool.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_format;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ChildCountRenderer() {
			// The class is found by image, namespace and name, and the pointer is cached in
			// Il2CppClassPointerStore so the parameterless constructor can allocate instances.
			var classPointer = Il2CppClassPointerStore<ChildCountRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "ChildCountRenderer");
			// Native static initialisation runs before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(classPointer, "format");
			NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(classPointer, "label");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildCountRenderer>.NativeClassPtr, 100670452);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildCountRenderer>.NativeClassPtr, 100670453);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429224, XrefRangeEnd = 429231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DirtyUpdate() {
			// The result is discarded, so this call is kept only for its not-null check on the
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through the object's virtual method table means a native override of
			// DirtyUpdate runs. A native exception is rethrown as a managed one on the next line.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429231, XrefRangeEnd = 429236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChildCountRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildCountRenderer>.NativeClassPtr)) {
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
