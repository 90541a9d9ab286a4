/*
 * Binds managed code to a native runtime class and its nested iterator class, so that instances
 * can be created, driven and inspected from managed code while all the real work runs natively.
 * The static constructors run first: they resolve the class, field and method handles once and
 * cache them in static read-only fields. Each wrapper method then passes this object's native
 * pointer and those handles to il2cpp_runtime_invoke and rethrows any native exception. Reference
 * results come back as pooled managed wrappers, or null for a zero pointer. The enumerator from
 * executeSequence is stepped with MoveNext and read through Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lib.canis.src.match.sequences.unique;

/// <summary>
/// Each instance holds only a pointer to a native object of the class resolved in the static
/// constructor; every method forwards to native code through the cached handles.
/// </summary>
public class BattleAftermathSequence : global::tuber.client.match.sequences.TuberGenericSequence
{
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the other
	/// constructor chains here after allocating.
	/// </summary>
	public BattleAftermathSequence(nint pointer) : base(pointer)
	{
		
	}
	
	/// <summary>
	/// Allocates a blank native object of the cached class before the body runs, then runs the
	/// native three-argument constructor on it, so the wrapper never points at an object that was
	/// not allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAftermathSequence(global::Canis.utils.ids.SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<global::solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr))
	{
		IntPtr exception;
		// The arguments must follow the native signature order; id and sequence pass their native
		// pointers, and name is copied into a new native string.
		var __params = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(id),
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.Il2CppObjectBaseToPtr(sequence)
		};
		// Constructors return nothing useful, so __result is ignored and failure is reported only
		// through exception.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
		// Turns a native exception into a managed throw, so the caller never gets back a wrapper
		// whose native constructor failed without notice.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the implementation that matches this object's
	/// runtime class before invoking, so an override in a native subclass runs instead of this
	/// class's own body. The returned enumerator is wrapped, or is null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362284, XrefRangeEnd = 362289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator executeSequence()
	{
		// The returned pointer is discarded; the call runs only as a check on the wrapper before
		// the virtual lookup uses its pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
	}
	
	/// <summary>
	/// Unlike executeSequence, this invokes its cached method handle directly with no virtual
	/// lookup, so the same native body runs whatever the runtime class is. A zero result again maps
	/// to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
	}
	
	/// <summary>
	/// Runs once before the type's first use. The class is found by assembly, namespace and name
	/// and is initialised natively before the method handles are resolved by metadata token,
	/// because each token lookup needs the class pointer.
	/// </summary>
	static BattleAftermathSequence()
	{
		Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.sequences.unique", "BattleAftermathSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAftermathSequence>.NativeClassPtr, 100663869);
	}
	
    /// <summary>
    /// Method handles written only by the static constructor; each invoke above reads one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
	private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;
	/// <summary>
	/// Wraps the native nested class whose runtime name ties it to executeSequence; it exposes that
	/// iterator's methods together with its state, current value and owning sequence.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.src.match.sequences.unique.BattleAftermathSequence+<executeSequence>d__1")]
	public sealed class _executeSequence_d__1 : global::Il2CppSystem.Object
	{
		public _executeSequence_d__1(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Invokes the native Dispose on this iterator; whatever it releases is decided natively.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The native call returns a boxed bool, which is unboxed and read directly to report
		/// whether the iterator produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362275, XrefRangeEnd = 362279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Generic-interface Current: invokes its own native getter and wraps the result, mapping a
		/// zero pointer to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}
		
		/// <summary>
		/// Invokes the native Reset; whether resetting is allowed is decided natively, and a
		/// refusal surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362279, XrefRangeEnd = 362284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Non-generic Current, backed by a separate native getter from the generic one, with the
		/// same null mapping.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}
		
		/// <summary>
		/// The field offset is looked up from the cached field handle on every access and added to
		/// the object's base pointer; reads and writes are raw int copies, which needs no write
		/// barrier because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)__pointer;
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)__pointer = value;
			}
		}
		
		/// <summary>
		/// The getter reads the stored pointer and returns a pooled wrapper, or null for zero. The
		/// setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
		/// garbage collector records the new reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same offset-and-barrier pattern as __2__current, typed as the outer sequence wrapper; it
		/// gives the sequence object this iterator belongs to.
		/// </summary>
		public unsafe global::lib.canis.src.match.sequences.unique.BattleAftermathSequence __4__this
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::lib.canis.src.match.sequences.unique.BattleAftermathSequence>(__result);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Finds the nested type by name inside the outer class pointer, so the outer type's class
		/// pointer must already be set when this runs. It then initialises the nested class and
		/// resolves fields by their runtime names and methods by token.
		/// </summary>
		static _executeSequence_d__1()
		{
			Il2CppClassPointerStore<global::lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::lib.canis.src.match.sequences.unique.BattleAftermathSequence>.NativeClassPtr, "<executeSequence>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663874);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lib.canis.src.match.sequences.unique.BattleAftermathSequence._executeSequence_d__1>.NativeClassPtr, 100663875);
		}
		
        /// <summary>
        /// Field handles only; offsets are derived from them at each property access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
