/*
 * Lets managed code use a native EnableForUnlockedData, a VersionedSubscriber over
 * PlayerSlotLockData. It holds an array of GameObjects and three boolean flags. The static
 * constructor finds the class, runs its class initialization and caches four field handles and two
 * method handles, and every member below relies on them. The properties read and write the native
 * fields in place. None of the members act on the flags in managed code: dirtyUpdate and the
 * constructor only forward their calls to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.dataRenderers {
	public unsafe class EnableForUnlockedData : VersionedSubscriber<tuber.client.data.PlayerSlotLockData> {
		private  static readonly System.IntPtr NativeFieldInfoPtr_objects;
		private  static readonly System.IntPtr NativeFieldInfoPtr_enableWhenPlayerTypeUnlocked;
		private  static readonly System.IntPtr NativeFieldInfoPtr_enableWhenFactionUnlocked;
		private  static readonly System.IntPtr NativeFieldInfoPtr_disableWhenFactionTypeLocked;
		private  static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
		private  static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static EnableForUnlockedData() {
			Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "EnableForUnlockedData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr);
			NativeFieldInfoPtr_objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, "objects");
			NativeFieldInfoPtr_enableWhenPlayerTypeUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, "enableWhenPlayerTypeUnlocked");
			NativeFieldInfoPtr_enableWhenFactionUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, "enableWhenFactionUnlocked");
			NativeFieldInfoPtr_disableWhenFactionTypeLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, "disableWhenFactionTypeLocked");
			// The two tokens pick out the native dirtyUpdate and constructor within the class
			// found above.
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, 100666687);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr, 100666688);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392983, XrefRangeEnd = 392990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void dirtyUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __method = NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
			var __vcall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __method);
			System.IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(__vcall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392990, XrefRangeEnd = 392993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EnableForUnlockedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.dataRenderers.EnableForUnlockedData>.NativeClassPtr)) {
			System.IntPtr __exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Binds to a native object that already exists; its native constructor is not run.
		/// </summary>
		public EnableForUnlockedData(System.IntPtr pointer) : base(pointer) {
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> objects {
			get {
				// Gives null for an unset field; otherwise the object pool returns a managed
				// wrapper around the native GameObject array.
				var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
				var __nativeObject = *(System.IntPtr*)__pointer;
				return __nativeObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__nativeObject);
			}
			set {
				System.IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Points the field at the native array behind the assigned wrapper, replacing the
				// whole reference rather than writing elements into the old array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), __value); 
			}
		}
		
		public unsafe System.Boolean enableWhenPlayerTypeUnlocked {
			// Reads the flag straight from native memory at the field offset, with nothing cached,
			// so a change made by native code shows on the next read.
			get {
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenPlayerTypeUnlocked)); return (*(System.Boolean*)__pointer); }
			}
			// Stores the flag directly; booleans are values, so no write barrier is involved.
			set {
				System.Boolean __value = default;
				System.Boolean __value_cpy;
				__value_cpy = value;
				__value = __value_cpy;
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenPlayerTypeUnlocked)); (*(System.Boolean*)__pointer) = __value; }			}
		}
		
		/// <summary>
		/// Uses the same direct read and write as enableWhenPlayerTypeUnlocked, at this field's own
		/// offset.
		/// </summary>
		public unsafe System.Boolean enableWhenFactionUnlocked {
			get {
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenFactionUnlocked)); return (*(System.Boolean*)__pointer); }
			}
			set {
				System.Boolean __value = default;
				System.Boolean __value_cpy;
				__value_cpy = value;
				__value = __value_cpy;
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenFactionUnlocked)); (*(System.Boolean*)__pointer) = __value; }			}
		}
		
		/// <summary>
		/// Uses the same direct access pattern as the other two flags, keyed by the
		/// disableWhenFactionTypeLocked field handle.
		/// </summary>
		public unsafe System.Boolean disableWhenFactionTypeLocked {
			get {
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWhenFactionTypeLocked)); return (*(System.Boolean*)__pointer); }
			}
			set {
				System.Boolean __value = default;
				System.Boolean __value_cpy;
				__value_cpy = value;
				__value = __value_cpy;
				{ var __pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWhenFactionTypeLocked)); (*(System.Boolean*)__pointer) = __value; }			}
		}
	}
}
