/*
 * Wraps a native closure class nested in BattleEntityManager whose lambda name derives from
 * addBattleEntity. It holds one entity component, clearingEntity, and exposes one bool predicate
 * over entity components. The predicate runs natively on this object through
 * il2cpp_runtime_invoke, so the clearingEntity stored here at the time of the call belongs to the
 * object it runs against.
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
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured entity component, read with zero-to-null and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe solnerex.core.match.EntityComponent clearingEntity
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingEntity));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingEntity)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor: one field, the native constructor and the
		/// predicate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clearingEntity;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__addBattleEntity_b__0_Internal_Boolean_EntityComponent_0;

		/// <summary>
		/// Allocates a new native closure and runs its native constructor. clearingEntity starts
		/// unset.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over b. A null b is passed as zero, and the boxed bool result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437001, XrefRangeEnd = 437008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _addBattleEntity_b__0(solnerex.core.match.EntityComponent b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__addBattleEntity_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the closure class under BattleEntityManager's class pointer and then caches its
		/// handles.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_clearingEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr, "clearingEntity");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr, 100671401);
			NativeMethodInfoPtr__addBattleEntity_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass40_0>.NativeClassPtr, 100671402);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
