/*
 * Wraps a native IL2CPP class so C# code can reach its members through the Il2CppInterop runtime.
 * The static constructor resolves the class pointer, two field handles and five method handles
 * once. The getters, the constructor and YieldsTo pass those handles to il2cpp_runtime_invoke with
 * this object's native pointer. Each then rethrows any native exception and turns the returned
 * pointer into a pooled wrapper or an unboxed bool. The two backing-field properties make no
 * method call and read or write object memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts
{
	public class PlayerInformationPrompt : DismissablePrompt
	{
		static PlayerInformationPrompt()
		{
			// Looks the class up by assembly, namespace and name, then il2cpp_runtime_class_init
			// runs its native static initialization before any field or method handle is fetched
			// from it.
			Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "PlayerInformationPrompt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr);
			// Field handles are found by their backing-field names, while the method handles below
			// are found by metadata token.
			PlayerInformationPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
			PlayerInformationPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
			PlayerInformationPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, 100669676);
			PlayerInformationPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, 100669677);
			PlayerInformationPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, 100669678);
			PlayerInformationPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, 100669679);
			PlayerInformationPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr, 100669680);
		}

		public unsafe virtual DataComposition PromptData
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The discarded result only serves to check that this wrapper still has a native
				// object before the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The getter takes no arguments, so a null argument array is passed, and obj
				// receives any exception object raised natively.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(num);
			}
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The result is wrapped as an Il2CppSystem enumerable, not a System one, so
				// callers iterate it through the IL2CPP collection types.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::System.String>>(num);
			}
		}

		/// <summary>
		/// this(IntPtr) first allocates the native object without running its constructor, and the
		/// body then invokes the native constructor with data as the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 421656, RefRangeEnd = 421657, XrefRangeStart = 421635, XrefRangeEnd = 421656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerInformationPrompt(DataComposition data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInformationPrompt>.NativeClassPtr))
		{
			IntPtr obj;
			// A one-slot argument array holds the native pointer of data. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, turns a null data into zero instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(PlayerInformationPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes otherPrompt's native pointer, zero if null, so the yield decision is made
		/// entirely by the native implementation.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool YieldsTo(IPrompt otherPrompt)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(otherPrompt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A bool return arrives as a boxed object, so the pointer is unboxed and its first
			// byte read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe virtual bool DismissOnYield
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Takes no arguments and uses the same unbox-and-read path as YieldsTo.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer; the DataComposition constructor also
		/// chains here right after allocating.
		/// </summary>
		public PlayerInformationPrompt(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DataComposition _PromptData_k__BackingField
		{
			get
			{
				// Object address plus the field's runtime offset gives the slot, and the slot
				// holds the referenced object's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPrompt.NativeFieldInfoPtr__PromptData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPrompt.NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
		{
			get
			{
				// Same direct slot read as _PromptData_k__BackingField, wrapping the pointer as
				// the tags enumerable.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::System.String>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also stored through the write barrier, for the same reason as the PromptData
				// backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor, and every member above reads them
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0;
	}
}
