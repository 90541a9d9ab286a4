/*
 * Wraps a native enumerator type nested in BattleEntityManager under a name derived from
 * MaybeAddWarriors. Its properties expose, in place, the values the native object stores: an int,
 * a current object, the owning manager, two lists, an inline list enumerator struct and an
 * attacker component. Its methods forward MoveNext, Reset, Dispose, both Current getters and two
 * parameterless native methods through il2cpp_runtime_invoke, rethrowing native exceptions. The
 * static constructor resolves the class and caches every handle before any member can use it.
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
	/// The attribute holds the native nested name, which the managed identifier cannot spell with
	/// its angle brackets.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.BattleEntityManager+<MaybeAddWarriors>d__35")]
	public sealed class _MaybeAddWarriors_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int read and written at its native offset. No validation runs, so any value written
		/// lands in native memory as is.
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
		/// Object reference field with zero-to-null reads and write-barrier writes. The Current
		/// getters invoke native methods rather than reading it.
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
		/// Back-reference to the owning BattleEntityManager, with the shared reference rules.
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
		/// Native list of entity components. The getter wraps the list and does not copy it, so
		/// changes made through the wrapper change the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> _createdDefenders_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdDefenders_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdDefenders_5__2)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Native list of blocking animations, exposed as a wrapper over the same native object the
		/// field points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<tuber.client.animation.TuberTriggeredBlockingAnimation> _anims_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anims_5__3));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.client.animation.TuberTriggeredBlockingAnimation>>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anims_5__3)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Struct field stored inline in the native object rather than behind a pointer, which is
		/// why it is handled differently from the reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>.Enumerator __7__wrap3
		{
			get
			{
				// il2cpp_value_box copies the struct found at the field's address into a new boxed
				// object. Changes made through the returned wrapper therefore do not reach the
				// field, and there is no setter to write one back.
				return new Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>.Enumerator>.NativeClassPtr, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3))));
			}
		}

		/// <summary>
		/// Entity component reference with the usual null handling and write-barrier handling.
		/// </summary>
		public unsafe solnerex.core.match.EntityComponent _attacker_5__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attacker_5__5));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attacker_5__5)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handles resolved by native name, including the angle-bracketed names, in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__createdDefenders_5__2;

		private static readonly nint NativeFieldInfoPtr__anims_5__3;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr__attacker_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for two extra parameterless native methods, looked up by token alongside the
		/// interface methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437028, XrefRangeEnd = 437038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step of the enumerator and reports whether another item follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437038, XrefRangeEnd = 437219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool that il2cpp_runtime_invoke returns is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Directly invokes the first extra native method. Calling it from here runs it outside the
		/// native MoveNext flow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437219, XrefRangeEnd = 437222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second extra native method, with the same invoke-and-rethrow shape as __m__Finally1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437222, XrefRangeEnd = 437225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic Current, taken from the native getter. A zero pointer comes back as null.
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
		/// Invokes the native IEnumerator.Reset. Whether Reset is supported is decided by the
		/// native method, and a native exception surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437225, XrefRangeEnd = 437230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through its own handle, wrapped the same way as the generic getter.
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
		/// Resolves the nested class from BattleEntityManager's class pointer, initialises it, and
		/// then fills the field and method handles.
		/// </summary>
		static _MaybeAddWarriors_d__35()
		{
			Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleEntityManager>.NativeClassPtr, "<MaybeAddWarriors>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__createdDefenders_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<createdDefenders>5__2");
			NativeFieldInfoPtr__anims_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<anims>5__3");
			// The struct field is looked up by name like the others, but its property reads it by
			// boxing instead of by pointer.
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__attacker_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, "<attacker>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671409);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671410);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671411);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671412);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671413);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671414);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671415);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEntityManager._MaybeAddWarriors_d__35>.NativeClassPtr, 100671416);
		}

		/// <summary>
		/// Wraps an existing native enumerator without calling its native constructor.
		/// </summary>
		public _MaybeAddWarriors_d__35(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
