/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a proxy object. The static
 * constructor looks up the native class, four fields and three methods once and stores their
 * handles in static readonly fields. Each property reads or writes native memory at that field's
 * runtime offset from the object pointer. Update and the parameterless constructor forward into
 * the native runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0109

using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace tuber.client.match.ui
{
	public class AbilityButtonsHinter : MonoBehaviour
	{
		static AbilityButtonsHinter()
		{
			Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "AbilityButtonsHinter");
			// Native class initialization runs before any field or method lookup, so native
			// statics are ready before a member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr);
			AbilityButtonsHinter.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, "animator");
			AbilityButtonsHinter.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, "param");
			AbilityButtonsHinter.NativeFieldInfoPtr_currentlySelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, "currentlySelectable");
			AbilityButtonsHinter.NativeFieldInfoPtr_oldSelectableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, "oldSelectableCount");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the token matching the loaded assembly.
			AbilityButtonsHinter.NativeMethodInfoPtr_UpdateSelectableState_Public_Void_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, 100670474);
			AbilityButtonsHinter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, 100670475);
			AbilityButtonsHinter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr, 100670476);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429452, XrefRangeEnd = 429454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result is discarded; this call only makes Update fail early when the wrapper has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AbilityButtonsHinter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429454, XrefRangeEnd = 429462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityButtonsHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityButtonsHinter>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AbilityButtonsHinter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the caller
		/// owns the object's initialization state.
		/// </summary>
		public AbilityButtonsHinter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked for on every access and added to the object address, then
				// the reference stored there is read directly.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_animator)));
				// A zero pointer becomes null; otherwise the object pool supplies the managed
				// wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_param;

		public unsafe string param
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each read converts the native string into a new managed string, so changing the
				// result does not change the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_param))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, and that string's
				// pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_param))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_currentlySelectable;

		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<EntityID> currentlySelectable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_currentlySelectable)));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<EntityID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_currentlySelectable))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_oldSelectableCount;

		public unsafe int oldSelectableCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain int is read straight from the object's memory at the field offset.
				return *(int*)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_oldSelectableCount)));
			}
			// Being a value type, the int is written in place with no write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AbilityButtonsHinter.NativeFieldInfoPtr_oldSelectableCount))) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectableState_Public_Void_EntityID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
