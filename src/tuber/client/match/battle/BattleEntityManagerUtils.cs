/*
 * Exposes native IL2CPP static methods and one static field as C# extension methods and properties
 * on IBattleEntityManager, forwarding every call through il2cpp_runtime_invoke. Each wrapper
 * writes its arguments as native object pointers into a stack-allocated array. It then invokes the
 * native method, rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary,
 * and turns a returned pointer back into a managed wrapper. The nested types mirror native helper
 * types: a delegate type passed to AddBattlePieces, and holder types whose properties read and
 * write native fields at offsets looked up from field handles. Every native handle is a private
 * static readonly IntPtr that the wrappers read on each call.
 */
using System;
using solnerex.core.match;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;

namespace tuber.client.match.battle;

/// <summary>
/// A static class so its methods can act as extension methods. Its only state is the native handle
/// fields below.
/// </summary>
public static class BattleEntityManagerUtils
{
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 437839, RefRangeEnd = 437841, XrefRangeStart = 437821, XrefRangeEnd = 437839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeCasualtyPiles(this IBattleEntityManager manager)
	{
		// The array has one slot because the native method takes only the manager. It is passed as
		// void**, the argument layout il2cpp_runtime_invoke expects.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exc;
		// IntPtr.Zero is the instance pointer because the target is static. The native method
		// returns void, so the returned pointer is never converted.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCasualtyPiles_Public_Static_Void_IBattleEntityManager_0, IntPtr.Zero, (void**)intPtr2, out exc);
		// This must run straight after the invoke. A nonzero exc means native code threw, and this
		// raises it as a managed exception so the caller does not carry on as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 437898, RefRangeEnd = 437900, XrefRangeStart = 437841, XrefRangeEnd = 437898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReferencedEntityID AddBattleEntity(this IBattleEntityManager manager, EntityComponent clearingEntity, EntityComponent casualtyPile)
	{
		// There are three slots: manager, clearingEntity and casualtyPile, in that order. The
		// order must match the native parameter order. Swapping slots 1 and 2, for example, would
		// hand the pile over as the clearing entity.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(clearingEntity);
		*(IntPtr*)((byte*)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(casualtyPile);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleEntity_Public_Static_ReferencedEntityID_IBattleEntityManager_EntityComponent_EntityComponent_0, IntPtr.Zero, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null. Any other pointer is turned into a managed
		// ReferencedEntityID wrapper by Il2CppObjectPool.Get.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferencedEntityID>(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 437996, RefRangeEnd = 437998, XrefRangeStart = 437900, XrefRangeEnd = 437996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddBattlePieces(this IBattleEntityManager manager, AddBattleEntityAction addBattleEntity)
	{
		// There are two slots, the manager and the delegate. The delegate travels as a native
		// object pointer, so a managed Action must first go through AddBattleEntityAction's
		// implicit conversion.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(addBattleEntity);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattlePieces_Public_Static_Void_IBattleEntityManager_AddBattleEntityAction_0, IntPtr.Zero, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[CachedScanResults(RefRangeStart = 438082, RefRangeEnd = 438085, XrefRangeStart = 437998, XrefRangeEnd = 438082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateCasualtyStatus(this IBattleEntityManager manager, EntityComponent tempPile, Il2CppSystem.Func<Canis.utils.ids.EntityID, bool> isNonItemCasualty)
	{
		// The predicate is an Il2CppSystem.Func rather than a System.Func, because only a native
		// object can be written into the argument slot as a pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		*(IntPtr*)((byte*)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tempPile);
		*(IntPtr*)((byte*)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(isNonItemCasualty);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCasualtyStatus_Public_Static_Void_IBattleEntityManager_EntityComponent_Func_2_EntityID_Boolean_0, IntPtr.Zero, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438096, RefRangeEnd = 438098, XrefRangeStart = 438085, XrefRangeEnd = 438096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Func<EntityComponent, int> ClearingEntitySortOrder(this IBattleEntityManager manager)
	{
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exc;
		// The only argument is the manager. What comes back is a native delegate object, not a
		// computed value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingEntitySortOrder_Public_Static_Func_2_EntityComponent_Int32_IBattleEntityManager_0, IntPtr.Zero, (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned Func wraps a native delegate, so invoking it runs native code. A zero
		// result maps to null.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, int>>(ptr);
	}

	/// <summary>
	/// Every get and set goes straight to the native static field. Nothing is cached on the managed
	/// side, so a write from either side is seen at once.
	/// </summary>
	public static unsafe Il2CppStringArray VagabondPileNames
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The local starts at zero and receives the field's pointer value. A null field
			// therefore leaves IntPtr.Zero, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondPileNames, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			// The native pointer of value becomes the field's new content, replacing the array
			// reference for all native readers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondPileNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle shared by the getter and setter of VagabondPileNames.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_VagabondPileNames;

	/// <summary>
	/// Method handles, one per wrapper above. Each one is passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitializeCasualtyPiles_Public_Static_Void_IBattleEntityManager_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddBattleEntity_Public_Static_ReferencedEntityID_IBattleEntityManager_EntityComponent_EntityComponent_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddBattlePieces_Public_Static_Void_IBattleEntityManager_AddBattleEntityAction_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateCasualtyStatus_Public_Static_Void_IBattleEntityManager_EntityComponent_Func_2_EntityID_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ClearingEntitySortOrder_Public_Static_Func_2_EntityComponent_Int32_IBattleEntityManager_0;

	/// <summary>
	/// The handle's name records a static method over an EntityComponent, a ContainerView, a bool
	/// and a __c__DisplayClass4_0 passed by reference.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_EntityComponent_ContainerView_Boolean_byref___c__DisplayClass4_0_0;

	/// <summary>
	/// Managed view of a native multicast delegate. Going by its Invoke handle, it takes two
	/// EntityComponent values and a bool and returns nothing.
	/// </summary>
	public sealed class AddBattleEntityAction : Il2CppSystem.MulticastDelegate
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityComponent_EntityComponent_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EntityComponent_EntityComponent_Boolean_AsyncCallback_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result of this first call is discarded. Il2CppObjectBaseToPtrNotNull is called
			// so that a wrapper without a native object fails before any argument work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			// This is an instance method, so the delegate's own native pointer goes in as the
			// instance argument.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native delegate that already exists, without allocating a new one.
		/// </summary>
		public AddBattleEntityAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator AddBattleEntityAction(Action<EntityComponent, EntityComponent, bool> d)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
			// given Action. This is how a managed lambda can be passed to AddBattlePieces.
			return DelegateSupport.ConvertDelegate<AddBattleEntityAction>(d);
		}

		public unsafe static AddBattleEntityAction operator +(AddBattleEntityAction a, AddBattleEntityAction b)
		{
			// Combines the invocation lists on the native side. The ?. operator returns null when
			// Combine yields null, instead of attempting a cast.
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<AddBattleEntityAction>();
		}

		public unsafe static AddBattleEntityAction operator -(AddBattleEntityAction a, AddBattleEntityAction b)
		{
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			// Delegate.Remove yields null once the invocation list is empty, and that null is
			// passed on rather than cast.
			return (delegate2 != null) ? delegate2.Cast<AddBattleEntityAction>() : null;
		}
	}

	/// <summary>
	/// Mirrors a native type with a shared instance in __9 and a cached Func&lt;EntityComponent,
	/// bool&gt; in __9__4_1, both kept as native static fields. It also exposes a bool predicate
	/// over EntityComponent.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManagerUtils+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__AddBattlePieces_b__4_1_Internal_Boolean_EntityComponent_0;

		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base constructor has already allocated the native object with il2cpp_object_new.
			// This step runs the native constructor on it, so its fields are set up before use.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437756, XrefRangeEnd = 437768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddBattlePieces_b__4_1(EntityComponent c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBattlePieces_b__4_1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to the
			// raw value, which is read directly, so the call relies on the invoke returning a
			// non-null box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static holder for the shared __c instance. It returns null until the native field
		/// is set.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static cache for a predicate delegate. The getter yields null until something
		/// stores a delegate here.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntityComponent, bool> __9__4_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds vagabond, secondVagabond and addBattleEntity. Although it derives from
	/// Il2CppSystem.ValueType, its properties reach the fields through an object pointer plus
	/// offset, like the other holders.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManagerUtils+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_vagabond;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_secondVagabond;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_addBattleEntity;

		public unsafe EntityComponent vagabond
		{
			get
			{
				// The field address is the object pointer plus the offset returned by
				// il2cpp_field_get_offset. With an offset of 16, for example, the getter reads the
				// pointer stored at base+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabond));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityComponent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabond)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityComponent secondVagabond
		{
			get
			{
				// Same offset-based read as vagabond, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVagabond));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityComponent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVagabond)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AddBattleEntityAction addBattleEntity
		{
			get
			{
				// Same offset-based read, wrapped as AddBattleEntityAction when the stored pointer
				// is nonzero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBattleEntity));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddBattleEntityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBattleEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but, unlike the Object-based holders, runs no native
		/// constructor, so the fields start as whatever the allocation holds.
		/// </summary>
		public __c__DisplayClass4_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds a NamedPilesData in namedPiles, plus a method that maps one pile name to a sequence of
	/// EntityComponent values.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManagerUtils+<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_namedPiles;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__AddBattlePieces_b__2_Internal_IEnumerable_1_EntityComponent_String_0;

		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object allocated by the base constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437768, XrefRangeEnd = 437771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityComponent> _AddBattlePieces_b__2(string pileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(pileName);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBattlePieces_b__2_Internal_IEnumerable_1_EntityComponent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the caller receives a native IEnumerable, and
			// enumerating it runs native code.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityComponent>>(ptr);
		}

		public __c__DisplayClass4_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe NamedPilesData namedPiles
		{
			get
			{
				// Reads the namedPiles pointer at this field's offset. A zero pointer maps to
				// null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedPiles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NamedPilesData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedPiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds an IBattleEntityManager in manager, and has a method that returns an int for each
	/// EntityComponent.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManagerUtils+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_manager;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ClearingEntitySortOrder_b__0_Internal_Int32_EntityComponent_0;

		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437771, XrefRangeEnd = 437821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ClearingEntitySortOrder_b__0(EntityComponent entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingEntitySortOrder_b__0_Internal_Int32_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native int result the same way the bool predicate does, so it too
			// depends on a non-null boxed return.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe IBattleEntityManager manager
		{
			get
			{
				// Reads the stored manager pointer at this field's offset. Il2CppObjectPool.Get
				// then returns it as an IBattleEntityManager wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleEntityManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like the other reference-field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
