/*
 * Lets managed code drive a native sequence subclass that overrides two base properties and has
 * one three-argument constructor. Both getters resolve the override for the object's runtime class
 * and invoke it, so a further native subclass's version runs. The constructor allocates a native
 * object and then invokes the native constructor on it. All three handles come from the static
 * constructor, which runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using solnerex.core.prefabs.implementations.byflavor;
using solnerex.core.commands;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.sequences.unique
{
	public class ElectricEyrieRelentlessSequence : TuberStingerPromptSequence
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

		public unsafe override bool RunBaseAnimationsFirst
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Virtual lookup then invoke; the bool comes back boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool from the unboxed payload address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override PrefabFlavorContext PrefabFlavorContext
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406964, XrefRangeEnd = 406971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the returned pointer in a new instance on each call instead of going
				// through the object pool.
				return new PrefabFlavorContext(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElectricEyrieRelentlessSequence(SequenceID id, string name, IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Three slots in native signature order: id, then name, then the command list.
			IntPtr* parameters = stackalloc IntPtr[3];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(id);
			// The name is converted to a native string; id and sequence pass as their native
			// pointers, or zero when null.
			parameters[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// Rethrows any exception from the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ElectricEyrieRelentlessSequence(IntPtr pointer) : base(pointer)
		{
		}

		static ElectricEyrieRelentlessSequence()
		{
			Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "ElectricEyrieRelentlessSequence");
			// Native static initialisation runs before the method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr);
			NativeMethodInfoPtr_get_RunBaseAnimationsFirst_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr, 100668246);
			NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr, 100668247);
			NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieRelentlessSequence>.NativeClassPtr, 100668248);
		}
	}
}
