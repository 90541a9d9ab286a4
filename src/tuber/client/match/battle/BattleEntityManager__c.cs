/*
 * Wraps a native class nested in BattleEntityManager. That class holds a static instance of itself
 * in __9 and a cached predicate over TuberTriggeredBlockingAnimation in __9__35_0. It also has an
 * instance method with the same parameter and result types as that predicate. Static members are
 * read and written through the runtime's static-field calls, and the method runs through
 * il2cpp_runtime_invoke. The static constructor resolves the class and its handles before any
 * member is used.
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
	/// The attribute keeps the native nested name, whose angle brackets the managed class name
	/// replaces with underscores.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference fetched by copying the stored pointer into a local. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe static BattleEntityManager.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEntityManager.__c>(value);
			}
			set
			{
				// Assigning null stores zero into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate slot. Reading it returns a wrapper around the stored delegate, or null
		/// when the slot is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<tuber.client.animation.TuberTriggeredBlockingAnimation, bool> __9__35_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.client.animation.TuberTriggeredBlockingAnimation, bool>>(value);
			}
			set
			{
				// Assigning null empties the slot by writing zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__35_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MaybeAddWarriors_b__35_0_Internal_Boolean_TuberTriggeredBlockingAnimation_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. This is separate from
		/// the __9 instance unless the caller stores it there.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over one animation. anim may be null and is then passed as zero; the
		/// native method decides the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _MaybeAddWarriors_b__35_0(tuber.client.animation.TuberTriggeredBlockingAnimation anim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(anim);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MaybeAddWarriors_b__35_0_Internal_Boolean_TuberTriggeredBlockingAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under BattleEntityManager's class pointer and initialises the class
		/// before looking up its fields and methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr, "<>9__35_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr, 100671393);
			NativeMethodInfoPtr__MaybeAddWarriors_b__35_0_Internal_Boolean_TuberTriggeredBlockingAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager.__c>.NativeClassPtr, 100671394);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
