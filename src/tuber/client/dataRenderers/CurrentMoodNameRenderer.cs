/*
 * Lets managed code use a native CurrentMoodNameRenderer, a Unity MonoBehaviour with one TMP_Text
 * field. The static constructor finds the class, runs its class initialization and caches the one
 * field handle and two method handles the members need. nameField reads and writes the native
 * reference in place. Start forwards to the native Start, and the two constructors either create a
 * new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.dataRenderers {
	public unsafe class CurrentMoodNameRenderer : UnityEngine.MonoBehaviour {
		private  static readonly System.IntPtr NativeFieldInfoPtr_nameField;
		private  static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private  static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CurrentMoodNameRenderer() {
			Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "CurrentMoodNameRenderer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr);
			NativeFieldInfoPtr_nameField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr, "nameField");
			NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr, 100666685);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr, 100666686);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392957, XrefRangeEnd = 392983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Start() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __method = NativeMethodInfoPtr_Start_Private_Void_0;
			System.IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(233)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CurrentMoodNameRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.dataRenderers.CurrentMoodNameRenderer>.NativeClassPtr)) {
			System.IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps a native instance that already exists, for example one handed out by the object
		/// pool, without constructing it again.
		/// </summary>
		public CurrentMoodNameRenderer(System.IntPtr pointer) : base(pointer) {
		}

		public unsafe TMPro.TMP_Text nameField {
			get {
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField));
				var __nativeObject = *(System.IntPtr*)__pointer;
				// Returns null when the field holds no reference; otherwise it returns a TMP_Text
				// wrapper from the object pool.
				return __nativeObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(__nativeObject); 
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the reference through the GC write barrier so the native collector keeps
				// track of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)), __value); 
			}
		}
	}
}
