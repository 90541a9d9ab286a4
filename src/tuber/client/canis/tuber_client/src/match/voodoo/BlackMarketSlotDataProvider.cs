/*
 * Wraps the native BlackMarketSlotDataProvider, an EntityViewDataProvider holding an int slotIndex
 * and a virtual ProvideData that turns an EntityInitializationContext into an EntityComponent by
 * invoking the native method. The nested __c mirrors the native nested type "<>c": a static field
 * holding an instance of it, a static field holding a Func<EntityComponent, bool>, and the
 * predicate _ProvideData_b__1_0 that is invoked on a native instance. Both static constructors
 * resolve native handles before use. The one in __c finds its class under the outer class pointer,
 * so it relies on the outer static constructor having set that pointer. Value fields are read in
 * place; reference results are null-checked and wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.match;
using lotus;

namespace tuber.client.canis.tuber_client.src.match.voodoo;

public class BlackMarketSlotDataProvider : EntityViewDataProvider
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c"; its members follow the same handle-then-invoke
	/// pattern as the outer class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.client.canis.tuber_client.src.match.voodoo.BlackMarketSlotDataProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ProvideData_b__1_0_Internal_Boolean_EntityComponent_0;

		public static unsafe BlackMarketSlotDataProvider.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no instance base address, so the value is copied out through
				// il2cpp_field_static_get_value into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer yields null; otherwise the pooled wrapper for that native object
				// is returned.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlackMarketSlotDataProvider.__c>(value);
			}
			set
			{
				// Writes the native pointer of value, or zero for null, straight into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate stored in a native static field; the getter returns null while that
		/// field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntityComponent, bool> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392300, XrefRangeEnd = 392307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProvideData_b__1_0(EntityComponent x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds the native pointer for x.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr objHandle = default(IntPtr);
			// Invoked through the stored handle directly, with no virtual lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProvideData_b__1_0_Internal_Boolean_EntityComponent_0, intPtr, (void**)intPtr2, out objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
			// The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
			// payload, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up "<>c" under the outer class pointer, not by assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666649);
			NativeMethodInfoPtr__ProvideData_b__1_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666650);
		}
	}

	private static readonly nint NativeFieldInfoPtr_slotIndex;

	private static readonly nint NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;

	/// <summary>
	/// slotIndex is a value field, so it is read and written in place with no write barrier or
	/// wrapping.
	/// </summary>
	public unsafe int slotIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392307, XrefRangeEnd = 392333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EntityComponent ProvideData(EntityInitializationContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot carries the native pointer of context, zero when context is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually so an override on the object's runtime class is chosen; the return
		// value is a native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped as an EntityComponent.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityComponent>(intPtr3);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392333, XrefRangeEnd = 392334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackMarketSlotDataProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public BlackMarketSlotDataProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlackMarketSlotDataProvider()
	{
		Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.canis.tuber_client.src.match.voodoo", "BlackMarketSlotDataProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr);
		// The field handle read by the slotIndex accessor, resolved once here.
		NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr, "slotIndex");
		NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMarketSlotDataProvider>.NativeClassPtr, 100666647);
	}
}
