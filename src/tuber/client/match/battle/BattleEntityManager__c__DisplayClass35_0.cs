/*
 * Wraps a native closure class nested in BattleEntityManager whose lambda names derive from
 * MaybeAddWarriors. It holds a single entity component, child. Two bool predicates over entity
 * components run natively on this object through il2cpp_runtime_invoke. Whatever child holds at
 * the time of a call is part of the object those predicates run against.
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
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured entity component, read and written at its native offset. Writes go through the
		/// GC write barrier, and null stores zero.
		/// </summary>
		public unsafe solnerex.core.match.EntityComponent child
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field and method handles filled by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_child;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MaybeAddWarriors_b__1_Internal_Boolean_EntityComponent_0;

		private static readonly nint NativeMethodInfoPtr__MaybeAddWarriors_b__2_Internal_Boolean_EntityComponent_0;

		/// <summary>
		/// Allocates a new native closure and runs its native constructor. child stays unset until
		/// a value is assigned to it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First native predicate over an entity component. A null ec is passed as zero, and the
		/// native method decides the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436983, XrefRangeEnd = 436992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MaybeAddWarriors_b__1(solnerex.core.match.EntityComponent ec)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ec);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MaybeAddWarriors_b__1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool returned by invoke is unboxed to produce the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Second predicate, with the same call shape as the first but its own native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436992, XrefRangeEnd = 437001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MaybeAddWarriors_b__2(solnerex.core.match.EntityComponent ec)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ec);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MaybeAddWarriors_b__2_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the closure class by its native nested name and caches its handles in a fixed
		/// order.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr, "child");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr, 100671398);
			NativeMethodInfoPtr__MaybeAddWarriors_b__1_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr, 100671399);
			NativeMethodInfoPtr__MaybeAddWarriors_b__2_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c__DisplayClass35_0>.NativeClassPtr, 100671400);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing a new one.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
