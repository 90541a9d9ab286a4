/*
 * Wraps a native closure class nested in BattleEntityManager whose lambda names derive from
 * InitializeCasualties. It captures the owning manager and two int limits on shown buildings, one
 * for the attacker and one for the defender. Those values sit in the native object and are read
 * and written in place. The int-returning lambda runs natively through il2cpp_runtime_invoke on
 * this object, so the values it can see are the ones stored there at the time of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.battle;
public partial class BattleEntityManager
{
	/// <summary>
	/// The attribute carries the native nested name of the closure class.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The owning BattleEntityManager, with zero-to-null reads and write-barrier writes.
		/// </summary>
		public unsafe BattleEntityManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEntityManager>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Int read and written in place. Changing it on a live instance changes the value the
		/// native lambdas on this object read.
		/// </summary>
		public unsafe int maxShownAttackerBuildings
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShownAttackerBuildings));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShownAttackerBuildings)) = value;
			}
		}

		/// <summary>
		/// Defender-side counterpart of maxShownAttackerBuildings, with the same raw int access.
		/// </summary>
		public unsafe int maxShownDefenderBuildings
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShownDefenderBuildings));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShownDefenderBuildings)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_maxShownAttackerBuildings;

		private static readonly nint NativeFieldInfoPtr_maxShownDefenderBuildings;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handle for a second lambda is cached, but no managed wrapper here calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__InitializeCasualties_b__0_Internal_Void_EntityComponent_EntityComponent_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__InitializeCasualties_b__1_Internal_Int32_EntityComponent_EntityComponent_0;

		/// <summary>
		/// Allocates a new native closure object and runs its native constructor. Its captured
		/// fields start as the runtime's default values until something sets them.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native two-argument lambda on this closure and returns its int. How the sign or
		/// size of the result is read is up to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436976, XrefRangeEnd = 436983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _InitializeCasualties_b__1(solnerex.core.match.EntityComponent a, solnerex.core.match.EntityComponent b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments go into a stack-allocated array in declared order, a then b. Swapping them
			// would pass the pair in reverse order to the native method.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeCasualties_b__1_Internal_Int32_EntityComponent_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int result is unboxed and read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the closure class under BattleEntityManager's class pointer, then caches its
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_maxShownAttackerBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, "maxShownAttackerBuildings");
			NativeFieldInfoPtr_maxShownDefenderBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, "maxShownDefenderBuildings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, 100671395);
			NativeMethodInfoPtr__InitializeCasualties_b__0_Internal_Void_EntityComponent_EntityComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, 100671396);
			NativeMethodInfoPtr__InitializeCasualties_b__1_Internal_Int32_EntityComponent_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass34_0>.NativeClassPtr, 100671397);
		}

		/// <summary>
		/// Wraps an existing native closure object without running a constructor.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
