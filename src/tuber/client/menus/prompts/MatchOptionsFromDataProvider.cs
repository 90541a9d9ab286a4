/*
 * Wraps a native IL2CPP object from "tuber-client.dll" so managed code can read and write its two
 * reference fields and call its methods. The static constructor resolves the class pointer, field
 * handles and method handles once, and every member then relies on them. Field reads add the
 * field's byte offset to the object's native address and wrap the stored pointer through
 * Il2CppObjectPool. Field writes go through the GC write barrier. Method calls pack their
 * arguments into an array of pointers, call il2cpp_runtime_invoke, rethrow any native exception
 * and wrap the returned pointer. The nested class does the same for an object holding an
 * optionName string and a bool-returning method over an Option.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Reflection;
using boardgames.menus.prompts;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Canis.attributes.meta;
using Canis.attributes;
using solnerex.core.data.composition;

namespace tuber.client.menus.prompts;

public class MatchOptionsFromDataProvider : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything, for
	/// when a native pointer needs a managed wrapper.
	/// </summary>
	public MatchOptionsFromDataProvider(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Field handles are filled once by the static constructor and used on every access to look up
	/// the field's byte offset in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameOptions;
	private static readonly nint NativeFieldInfoPtr_attributes;
	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_DataComposition_0;
	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0;
	private static readonly nint NativeMethodInfoPtr_GetGameOptionOnThis_Public_Virtual_Final_New_Option_String_0;
	private static readonly nint NativeMethodInfoPtr_GetGameOptionsOnThis_Public_Virtual_Final_New_IEnumerable_1_Option_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_boardgames_menus_prompts_IConfigureGameOptions_GetComponents_Private_Virtual_Final_New_Il2CppArrayBase_1_T_0;
	/// <summary>
	/// Per-T cache of the instantiated generic method. The first use for a given T builds a
	/// reflection MethodInfo from the open method, calls MakeGenericMethod with T's native type and
	/// converts the result back to a native method pointer. Later calls for the same T reuse
	/// Pointer, because a generic class keeps separate static fields per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_boardgames_menus_prompts_IConfigureGameOptions_GetComponents_Private_Virtual_Final_New_Il2CppArrayBase_1_T_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_boardgames_menus_prompts_IConfigureGameOptions_GetComponents_Private_Virtual_Final_New_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
	static MatchOptionsFromDataProvider() {
		// Every other lookup in this constructor uses this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "MatchOptionsFromDataProvider");
		// Runs the native class initializer so the class's static state exists before any field or
		// method is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr);
		NativeFieldInfoPtr_gameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, "gameOptions");
		NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, "attributes");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Initialize_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_GetGameOptionOnThis_Public_Virtual_Final_New_Option_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_GetGameOptionsOnThis_Public_Virtual_Final_New_IEnumerable_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr_boardgames_menus_prompts_IConfigureGameOptions_GetComponents_Private_Virtual_Final_New_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, 100665042);
	}

	public unsafe Il2CppReferenceArray<IConfigureGameOptions.Option> gameOptions
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptions));
			nint objectPtr = *ptr;
			// A zero pointer means the field holds null; any other value is returned as a pooled
			// wrapper for that native array.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IConfigureGameOptions.Option>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the native collector
			// tracks the new reference. A null value is written as zero, because the plain
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MetaAttributes attributes
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
			nint objectPtr = *ptr;
			// Same offset read as gameOptions: zero gives null, anything else a MetaAttributes
			// wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<MetaAttributes>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 377498, RefRangeEnd = 377500, XrefRangeStart = 377384, XrefRangeEnd = 377498)]
	public unsafe void Initialize(DataComposition data)
	{
		// The result is discarded; the pointer is fetched again below for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this single slot
		// holds data's native pointer, which is zero when data is null.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception comes back in exc instead of propagating, and this call rethrows it
		// as a managed exception once the invoke has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198)]
	public virtual unsafe IHasAttributes GetAttributes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr3;
		// A zero result maps to null; any other result is wrapped as IHasAttributes.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IHasAttributes>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377500, XrefRangeEnd = 377515)]
	public virtual unsafe IConfigureGameOptions.Option GetGameOptionOnThis(string optionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(optionName);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameOptionOnThis_Public_Virtual_Final_New_Option_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr3;
		// Returns null when the native method yields no option for the given name.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IConfigureGameOptions.Option>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe IEnumerable<IConfigureGameOptions.Option> GetGameOptionsOnThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameOptionsOnThis_Public_Virtual_Final_New_IEnumerable_1_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr3;
		// The native result is exposed as an Il2CppSystem IEnumerable of Option, not as a System
		// one.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IConfigureGameOptions.Option>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377515, XrefRangeEnd = 377520)]
	public unsafe MatchOptionsFromDataProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual unsafe Il2CppArrayBase<T> boardgames_menus_prompts_IConfigureGameOptions_GetComponents<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the per-T cached instantiation, so the generic method is resolved only once for
		// each T.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_boardgames_menus_prompts_IConfigureGameOptions_GetComponents_Private_Virtual_Final_New_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native array pointer is wrapped directly as Il2CppArrayBase<T>.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr3);
	}

	[ObfuscatedName("tuber.client.menus.prompts.MatchOptionsFromDataProvider+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_optionName;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetGameOptionOnThis_b__0_Internal_Boolean_Option_0;

		public __c__DisplayClass4_0(nint pointer) : base(pointer)
		{
		}

		public unsafe string optionName
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName));
				// Converts the native string on every read, so each get returns a newly created
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string, then stores it through the write barrier like
				// the outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// Resolved by name under the outer class's native pointer, which must already be set
			// for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchOptionsFromDataProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "optionName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665043);
			// The nested type's methods are also found by token.
			NativeMethodInfoPtr__GetGameOptionOnThis_b__0_Internal_Boolean_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665044);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe bool _GetGameOptionOnThis_b__0(IConfigureGameOptions.Option option)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(option);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGameOptionOnThis_b__0_Internal_Boolean_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed as an object; unboxing yields the address of its
			// value, which is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}
}
