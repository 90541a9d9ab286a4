/*
 * Bridges a native Unity component to managed code: its two reference fields are read and written
 * as raw memory at offsets the IL2CPP runtime reports, and its Start coroutine and constructors
 * run through il2cpp_runtime_invoke. Each type's static constructor resolves class, field and
 * method handles once, and every accessor and method relies on them. Start hands back a native
 * enumerator, wrapped by _Start_d__2, whose __8__1 field holds a __c__DisplayClass2_0 carrying a
 * TuberMatchHub and a bool test over MapAnimationControllerPair. Each native invoke is followed by
 * RaiseExceptionIfNecessary, so native exceptions surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.behaviours;
using UnityEngine;

namespace lib.src.match.dataRenderers;

/// <summary>
/// Managed wrapper around one native MapTypeAnimator object; the wrapper holds no field data of its
/// own, so every property reads or writes the native object directly.
/// </summary>
public class MapTypeAnimator : MonoBehaviour
{
	/// <summary>
	/// Reference to the native animator field; getting it never caches, so each read re-resolves
	/// the current native value.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported byte
			// offset for this field; the slot holds a native object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies the wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write so the native
			// garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of MapAnimationControllerPair, read and written with the same
	/// offset-plus-write-barrier scheme as animator.
	/// </summary>
	public unsafe Il2CppReferenceArray<MapAnimationControllerPair> mapColorPairs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapColorPairs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapAnimationControllerPair>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapColorPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime field handle for animator, filled by the static constructor and passed to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_mapColorPairs;

	/// <summary>
	/// Method handles for Start and the native constructor, looked up by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type; the handles it fills are read-only afterwards.
	/// </summary>
	static MapTypeAnimator()
	{
    // The class pointer must be stored first, because every field and method lookup below, and the
    // nested types' lookups, take it as input.
    Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "MapTypeAnimator");
    // Initializes the native class before any of its members are resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr);
    // Fields are found by their native names; a rename on the native side would leave these
    // handles unresolved.
    NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, "animator");
    NativeFieldInfoPtr_mapColorPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, "mapColorPairs");
    NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, 100664261);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, 100664262);
	}

	/// <summary>
	/// Runs the native Start with no arguments and returns its enumerator without advancing it; the
	/// caller drives it, for example by handing it to a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366061L, XrefRangeEnd = 366066L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Any native exception is passed out through the out parameter rather than thrown, so the next
    // line must run before the result is used.
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero return maps to null; otherwise the pointer is wrapped as a native IEnumerator.
    return (!(returnValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue) : null;
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467L, RefRangeEnd = 357700L, XrefRangeStart = 357467L, XrefRangeEnd = 357700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapTypeAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr))
	{
  // The native constructor runs only after the wrapper is bound, since invoking it needs this
  // object's native pointer.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
  Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool uses this form when returning wrappers for pointers.
	/// </summary>
	public MapTypeAnimator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native object that carries tuberMatchHub for the Start routine and exposes its
	/// pair test, _Start_b__0.
	/// </summary>
	[ObfuscatedName("lib.src.match.dataRenderers.MapTypeAnimator+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
  /// <summary>
  /// Native reference to the TuberMatchHub, accessed at its runtime offset with write-barrier
  /// stores, like the outer type's fields.
  /// </summary>
  public unsafe TuberMatchHub tuberMatchHub
  {
    get
    {
      IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatchHub));
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatchHub>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatchHub), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly nint NativeFieldInfoPtr_tuberMatchHub;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Boolean_MapAnimationControllerPair_0;

  /// <summary>
  /// Resolves this type as a nested class of MapTypeAnimator, so it depends on the outer class
  /// pointer already being stored.
  /// </summary>
  static __c__DisplayClass2_0()
  {
    // Looked up by the nested type's native name, which differs from the managed class name.
    Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, "<>c__DisplayClass2_0");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
    NativeFieldInfoPtr_tuberMatchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "tuberMatchHub");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664263);
    NativeMethodInfoPtr__Start_b__0_Internal_Boolean_MapAnimationControllerPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664264);
  }

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native test on one pair and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366038L, XrefRangeEnd = 366041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__0(MapAnimationControllerPair pair)
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes arguments as an array of pointers; a one-slot stack buffer holds
		// the pair's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pair);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Boolean_MapAnimationControllerPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed as a native object; unboxing yields a pointer to the
		// raw value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that Start returns, exposing its state, current value,
	/// captured objects and enumerator methods.
	/// </summary>
	[ObfuscatedName("lib.src.match.dataRenderers.MapTypeAnimator+<Start>d__2")]
	public sealed class _Start_d__2 : Il2CppSystem.Object
	{
  /// <summary>
  /// Plain int field: written straight into native memory with no write barrier, because it holds
  /// no object reference the collector must track.
  /// </summary>
  public unsafe int __1__state
  {
    get
    {
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
    }
  }

  /// <summary>
  /// Native reference to the value most recently produced by the enumerator, stored with the write
  /// barrier.
  /// </summary>
  public unsafe Il2CppSystem.Object __2__current
  {
    get
    {
      IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

		/// <summary>
		/// Holds the __c__DisplayClass2_0 instance, and through it the TuberMatchHub, used while
		/// the enumerator runs.
		/// </summary>
		public unsafe MapTypeAnimator.__c__DisplayClass2_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTypeAnimator.__c__DisplayClass2_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the MapTypeAnimator whose Start produced this enumerator.
		/// </summary>
		public unsafe MapTypeAnimator __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTypeAnimator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then its four fields by native
		/// name and its six methods by token.
		/// </summary>
		static _Start_d__2()
		{
			Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTypeAnimator>.NativeClassPtr, "<Start>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664265);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664266);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664267);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664268);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeAnimator._Start_d__2>.NativeClassPtr, 100664270);
		}

		/// <summary>
		/// Invokes the native Dispose; there is no result to return, only a possible native
		/// exception to raise.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether another value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366041L, XrefRangeEnd = 366056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt; Current
		/// getter, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366056L, XrefRangeEnd = 366061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same result shape as GenericCurrent, but reached through the non-generic IEnumerator
		/// Current getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator, such as the pointer returned by Start.
		/// </summary>
		public _Start_d__2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
