/*
 * Wraps a native IL2CPP-runtime ScriptableObject so managed code can read its option list and look
 * up a single option by name. The static constructor resolves the native class, the gameOptions
 * field and three native methods once. After that, each member reaches native code through those
 * cached handles: methods are called with il2cpp_runtime_invoke, and the field is read or written
 * at its native offset. Native exceptions are rethrown as managed ones after each call, and zero
 * pointers come back as null. A nested class wraps a native object that holds an optionName string
 * and exposes a bool-returning predicate over an Option.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace boardgames.menus.prompts;

public class ConfigureGameOptionsObject : ScriptableObject
{
    /// <summary>
    /// Handle to the native gameOptions field, filled in by the static constructor. Each access to
    /// the gameOptions property uses it to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameOptions;

    private static readonly nint NativeMethodInfoPtr_get_GameOptions_Public_get_IEnumerable_1_Option_0;

    private static readonly nint NativeMethodInfoPtr_GetGameOption_Public_Option_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native GameOptions getter on this instance and wraps the sequence it returns.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IConfigureGameOptions.Option> GameOptions
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call serves only to throw early if this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* arguments = null;
			var methodInfoPtr = NativeMethodInfoPtr_get_GameOptions_Public_get_IEnumerable_1_Option_0;
			// The argument pointer is null because the native getter takes no parameters.
			var resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null, so the property returns null.
			// Any other pointer is turned into a managed wrapper by the object pool.
			var result = 0 == resultPtr ? default : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IConfigureGameOptions.Option>>(resultPtr);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361059, XrefRangeEnd = 361074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IConfigureGameOptions.Option GetGameOption(string optionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		var arguments = new nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(optionName);
		nint resultPtr;
		// The argument array is pinned so its address stays valid while the native call reads it.
		fixed (nint* argumentsPtr = arguments)
		{
			var methodInfoPtr = NativeMethodInfoPtr_GetGameOption_Public_Option_String_0;
			resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		var result = 0 == resultPtr ? default : Il2CppObjectPool.Get<IConfigureGameOptions.Option>(resultPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361074, XrefRangeEnd = 361079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigureGameOptionsObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr))
	{
		nint exception = 0;
		nint* arguments = null;
		var methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfigureGameOptionsObject(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<IConfigureGameOptions.Option> gameOptions
	{
		get
		{
			// The field's address is the native object pointer plus the field offset from the
			// cached handle. The reference stored there is read directly, without a method call.
			var fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptions)));
			var valuePtr = *(nint*)(void*)fieldPtr;
			var result = 0 == valuePtr ? default : Il2CppObjectPool.Get<Il2CppReferenceArray<IConfigureGameOptions.Option>>(valuePtr);
			return result;
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector records the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("boardgames.menus.prompts.ConfigureGameOptionsObject+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_optionName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetGameOption_b__0_Internal_Boolean_Option_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameOptionsObject.__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetGameOption_b__0(IConfigureGameOptions.Option option)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			var arguments = new nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
			nint resultPtr;
			fixed (nint* argumentsPtr = arguments)
			{
				var methodInfoPtr = NativeMethodInfoPtr__GetGameOption_b__0_Internal_Boolean_Option_0;
				resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// The runtime returns the bool as a boxed object, so it is unboxed and its value read
			// through the pointer. This assumes the native call returned a non-null object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public __c__DisplayClass3_0(nint pointer) : base(pointer)
		{
		}

		public unsafe string optionName
		{
			get
			{
				var fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)));
				// Each read converts the native string to a new managed string.
				var result = IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
				return result;
			}
			set
			{
				var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write converts the value to a new native string and stores it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			// Looks up the nested native class by name inside the outer class's native class
			// pointer.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native static initializer before any field or method handles are taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "optionName");
            // Methods are resolved by metadata token rather than by name, so both tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr__GetGameOption_b__0_Internal_Boolean_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663718);
		}
	}

	static ConfigureGameOptionsObject()
	{
		// Resolves the native class by assembly, namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "boardgames.menus.prompts", "ConfigureGameOptionsObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr);
		// The field is resolved by name, so the native field must be called exactly gameOptions.
		NativeFieldInfoPtr_gameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr, "gameOptions");
		NativeMethodInfoPtr_get_GameOptions_Public_get_IEnumerable_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_GetGameOption_Public_Option_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameOptionsObject>.NativeClassPtr, 100663716);
    }
}
