/*
 * Wraps a native enumerator type nested in BattleEntityManager under a name derived from
 * MaybeAddArbiter. Its field properties read and write the enumerator's stored values in native
 * memory at runtime-supplied offsets. MoveNext, Reset, Dispose and both Current getters instead
 * call their native implementations through il2cpp_runtime_invoke and rethrow native exceptions.
 * The static constructor resolves the nested class under BattleEntityManager's class pointer and
 * then caches the field and method handles these members use.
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
	/// The attribute holds the native nested name, angle brackets included, which the managed class
	/// name cannot contain.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<MaybeAddArbiter>d__36")]
	public sealed class _MaybeAddArbiter_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int in the native object, read and written in place. A write here changes native
		/// state directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read with the usual zero-to-null rule. The Current getters below do not
		/// read this property; they call native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Back-reference to the owning BattleEntityManager, stored with the same null handling and
		/// write-barrier handling as the other references.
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
		/// Entity component reference held by the enumerator object. Writes go through the GC write
		/// barrier, and null stores zero.
		/// </summary>
		public unsafe solnerex.core.match.EntityComponent _arbiter_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arbiter_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arbiter_5__2)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor and read only by the matching
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__arbiter_5__2;

		/// <summary>
		/// The handle for the native int constructor is cached, but no managed constructor here
		/// uses it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native explicit IEnumerator&lt;object&gt;.Current getter. A zero result comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter through its own handle. It is separate
		/// from the generic getter, although it wraps the result in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose. It takes no arguments, returns nothing, and
		/// rethrows native exceptions.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns true while the native side
		/// reports another item and false once it is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437008, XrefRangeEnd = 437023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset. Any exception it throws on the native side surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437023, XrefRangeEnd = 437028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class by its native name under BattleEntityManager's class pointer,
		/// then initialises it before any field or method lookup.
		/// </summary>
		static _MaybeAddArbiter_d__36()
		{
			Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<MaybeAddArbiter>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__arbiter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, "<arbiter>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671403);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671404);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671405);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671406);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671407);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddArbiter_d__36>.NativeClassPtr, 100671408);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running its native constructor.
		/// </summary>
		public _MaybeAddArbiter_d__36(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
