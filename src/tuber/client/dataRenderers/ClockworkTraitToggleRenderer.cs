/*
 * Lets managed code read, write and call a native ClockworkTraitToggleRenderer, which is a
 * VersionedSubscriber over FactionData. The static constructor finds the native class and runs its
 * class initialization. It then caches handles for five fields and two methods, and every member
 * below depends on those handles. The properties read and write the native fields in place at the
 * object's address plus each field offset. dirtyUpdate and the constructor forward into native
 * code, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.dataRenderers {
	/// <summary>
	/// An instance keeps no managed state of its own: each property goes straight to the native
	/// object the wrapper points at.
	/// </summary>
	public unsafe class ClockworkTraitToggleRenderer : VersionedSubscriber<tuber.client.match.data.FactionData> {
		/// <summary>
		/// These field handles are class-wide and are set only in the static constructor; the
		/// accessors turn each one into a byte offset on every access.
		/// </summary>
		private  static readonly System.IntPtr NativeFieldInfoPtr_traitIndex;
		private  static readonly System.IntPtr NativeFieldInfoPtr_traitImage;
		private  static readonly System.IntPtr NativeFieldInfoPtr_traitName;
		private  static readonly System.IntPtr NativeFieldInfoPtr_traitDescription;
		private  static readonly System.IntPtr NativeFieldInfoPtr_assetPathFormat;
		/// <summary>
		/// Method handles are found by numeric token rather than by name; the dirtyUpdate handle is
		/// resolved to the object's actual override at call time.
		/// </summary>
		private  static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
		private  static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ClockworkTraitToggleRenderer() {
			Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "ClockworkTraitToggleRenderer");
			// The native class initialization has to finish before any field or method lookup and
			// before any instance is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr);
			NativeFieldInfoPtr_traitIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, "traitIndex");
			NativeFieldInfoPtr_traitImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, "traitImage");
			NativeFieldInfoPtr_traitName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, "traitName");
			NativeFieldInfoPtr_traitDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, "traitDescription");
			NativeFieldInfoPtr_assetPathFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, "assetPathFormat");
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, 100666683);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr, 100666684);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392881, XrefRangeEnd = 392950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void dirtyUpdate() {
			// Stops before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __method = NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
			// Looks up the override for this object's runtime class, so a native subclass's
			// dirtyUpdate runs instead of this class's version.
			var __vcall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __method);
			System.IntPtr __exception;
			// No arguments are passed, so the argument array is null; a native exception is
			// reported through __exception instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(__vcall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392950, XrefRangeEnd = 392957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ClockworkTraitToggleRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.dataRenderers.ClockworkTraitToggleRenderer>.NativeClassPtr)) {
			System.IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists; its native constructor is not run again.
		/// </summary>
		public ClockworkTraitToggleRenderer(System.IntPtr pointer) : base(pointer) {
		}

		public unsafe System.Int32 traitIndex {
			// Reads the int directly from native memory, asking for the field offset on every
			// access instead of keeping it.
			get {
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitIndex)); return (*(System.Int32*)__pointer); }
			}
			// This is a value field, so a plain store is enough and no GC write barrier is needed.
			set {
				System.Int32 __value = default;
				System.Int32 __value_cpy;
				__value_cpy = value;
				__value = __value_cpy;
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitIndex)); (*(System.Int32*)__pointer) = __value; }			}
		}
		
		public unsafe UnityEngine.UI.Image traitImage {
			get {
				// A zero pointer in the field gives null; any other pointer gets a managed Image
				// wrapper from the object pool.
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitImage));
				var __nativeObject = *(System.IntPtr*)__pointer;
				return __nativeObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__nativeObject); 
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier lets the native garbage collector see the new reference; a raw
				// pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitImage)), __value); 
			}
		}
		
		/// <summary>
		/// Uses the same read and write pattern as traitImage, typed as TMPLocalizer;
		/// traitDescription below differs only in its field handle.
		/// </summary>
		public unsafe global::localization.TMPLocalizer traitName {
			get {
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName));
				var __nativeObject = *(System.IntPtr*)__pointer;
				return __nativeObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::localization.TMPLocalizer>(__nativeObject); 
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName)), __value); 
			}
		}
		
		public unsafe global::localization.TMPLocalizer traitDescription {
			get {
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitDescription));
				var __nativeObject = *(System.IntPtr*)__pointer;
				return __nativeObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::localization.TMPLocalizer>(__nativeObject); 
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitDescription)), __value); 
			}
		}
		
		public unsafe global::System.String assetPathFormat {
			get {
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat));
				// Turns the stored native string into a managed System.String on each read instead
				// of taking a wrapper from the pool.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__pointer); 
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, and that pointer is
				// then stored through the write barrier like any other reference.
				var __value = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat)), __value); 
			}
		}
	}
}
