/*
 * Lets managed code use a native IL2CPP object of class AvailableBoardSelectionValidator from
 * tuber-client.dll, reading its fields and calling its methods. The static constructor finds the
 * native class, initializes it, and stores handles for five fields and four methods, and every
 * member below relies on those handles. Field properties add the field's runtime offset to the
 * object's native address and read or write memory there. Methods forward each call through
 * il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using Canis.utils.ids;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.validators
{
	public class AvailableBoardSelectionValidator : AvailableSelectionValidator
	{
		/// <summary>
		/// Handles to native field metadata, set once in the static constructor; the byte offset is
		/// looked up from them on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_validIfAlreadySelected;

		private static readonly IntPtr NativeFieldInfoPtr_boardSelectable;

		private static readonly IntPtr NativeFieldInfoPtr_tooltip;

		private static readonly IntPtr NativeFieldInfoPtr_cachedBoardSelectableValid;

		private static readonly IntPtr NativeFieldInfoPtr_wasAlreadySelected;

		private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_ISelectionNode_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject validIfAlreadySelected
		{
			get
			{
				// Field address is the object's native address plus the field's offset, so the
				// field layout is never hard-coded.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validIfAlreadySelected));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// Gives back a managed wrapper for the native object at that address.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP write barrier rather than a plain pointer write, so
				// the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validIfAlreadySelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoardSelectableValidator boardSelectable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSelectable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BoardSelectableValidator result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BoardSelectableValidator>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe tuber.client.moz.TuberTooltip tooltip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				tuber.client.moz.TuberTooltip result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<tuber.client.moz.TuberTooltip>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no setter; the getter boxes the nullable value sitting at the field address into a
		/// new native object, so changing the returned value does not write back into this object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> cachedBoardSelectableValid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedBoardSelectableValid));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe bool wasAlreadySelected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasAlreadySelected));
				// The bool sits inline in the object, so it is read straight from the field
				// address with no wrapper or boxing.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasAlreadySelected)) = value;
			}
		}

		static AvailableBoardSelectionValidator()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input; class_init then runs the native class's static
			// initialization.
			Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "AvailableBoardSelectionValidator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr);
			NativeFieldInfoPtr_validIfAlreadySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, "validIfAlreadySelected");
			NativeFieldInfoPtr_boardSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, "boardSelectable");
			NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, "tooltip");
			NativeFieldInfoPtr_cachedBoardSelectableValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, "cachedBoardSelectableValid");
			NativeFieldInfoPtr_wasAlreadySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, "wasAlreadySelected");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded tuber-client.dll.
			NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, 100667490);
			NativeMethodInfoPtr_update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, 100667491);
			NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_ISelectionNode_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, 100667492);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr, 100667493);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401461, XrefRangeEnd = 401468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override on the object's actual native class, so a native subclass's
			// version runs; null is passed as the argument list because start takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// intPtr receives any native exception; when it is non-zero a managed exception is
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401468, XrefRangeEnd = 401486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched the same way as start: virtual lookup, no arguments, then an exception
			// check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401486, XrefRangeEnd = 401514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsValid(ISelectionNode node, EntityID entityID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call expects an array of argument pointers, in declared order: node
			// first, then entityID.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entityID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Protected_Virtual_Boolean_ISelectionNode_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed, so the result is unboxed and its first byte
			// read as the value.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvailableBoardSelectionValidator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableBoardSelectionValidator>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor handle directly instead of through a virtual lookup,
			// since constructors are not dispatched by type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address and does not run the native
		/// constructor again.
		/// </summary>
		public AvailableBoardSelectionValidator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
