/*
 * Exposes a native runtime class, PlayBattleInterruptSequence, and a nested native enumerator type
 * to managed code through Il2CppInterop. The static constructors resolve the class pointers, field
 * handles and method handles once. Every constructor, property and method then works in one of two
 * ways: pointer arithmetic on the native object, or il2cpp_runtime_invoke with those handles,
 * which turns any native exception into a managed one. runAnimationCommands returns a native
 * IEnumerator. The nested _runAnimationCommands_d__1 wrapper exposes a native enumerator's fields
 * and forwards MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;

namespace tuber.client.match.sequences.unique;

/// <summary>
/// Wrapper over the native sequence class with no managed state of its own. It only keeps the
/// native pointer passed to its base, so all behaviour lives in the native methods it forwards to.
/// </summary>
public class PlayBattleInterruptSequence : TuberGenericSequence
{
	/// <summary>
	/// Wrapper for the native nested type looked up under the name
	/// &lt;runAnimationCommands&gt;d__1. It is driven with MoveNext and Current like any
	/// IEnumerator, while the work happens in native code.
	/// </summary>
	[ObfuscatedName("tuber.client.match.sequences.unique.PlayBattleInterruptSequence+<runAnimationCommands>d__1")]
	public sealed class _runAnimationCommands_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each getter and setter
		/// turns one into a byte offset from the object's base pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

		private static readonly IntPtr NativeFieldInfoPtr__context_5__2;

		/// <summary>
		/// Method handles are resolved in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset. The state is a
				// plain int, so it is read and written directly with no GC write barrier.
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object pointer. A zero pointer maps to null; otherwise
				// Il2CppObjectPool supplies the managed wrapper for it.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. A null value is converted to a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayBattleInterruptSequence __4__this
		{
			get
			{
				// Same read pattern as __2__current, but the pointer is wrapped as the outer
				// sequence class.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayBattleInterruptSequence>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Command> animationCommands
		{
			get
			{
				// Same pattern again, typed as a native List of Command.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _context_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__2)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early when this wrapper has no native object, before any native call is made.
			// The pointer is recomputed for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = default(IntPtr);
			// Dispose takes no arguments, so a zero argument array is passed. The returned pointer
			// is ignored because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out intPtr);
			// Rethrows any exception the native call reported through the out pointer, so native
			// failures surface as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408794, XrefRangeEnd = 408802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
			// read the bool MoveNext produced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = default(IntPtr);
				// This Current goes through the handle for the generic IEnumerator<object> getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null; otherwise the object comes back as a general
				// Il2CppSystem.Object wrapper.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408802, XrefRangeEnd = 408807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Reset; anything it throws surfaces through the check on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = default(IntPtr);
				// The non-generic Current uses a separate native method handle from the generic
				// property above, though both return an object wrapper or null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		static _runAnimationCommands_d__1()
		{
			// The nested class is found inside the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
			// Runs the native class initializer before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr);
			// Field handles are looked up by their native names exactly as written here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
			NativeFieldInfoPtr__context_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<context>5__2");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668385);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668386);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668387);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668388);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668389);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668390);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. This is the form of constructor
		/// needed when a native pointer is turned into a wrapper, as the Il2CppObjectPool.Get calls
		/// do.
		/// </summary>
		public _runAnimationCommands_d__1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's native methods, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0;

	/// <summary>
	/// First a new native object is allocated through the pointer constructor. The native
	/// constructor then runs on it with three arguments in declaration order: id, name converted to
	/// a native string, and the command list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayBattleInterruptSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
		// The out parameter receives the native exception pointer, which stays zero when
		// construction succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Looks up the override for the object's runtime native class with
	/// il2cpp_object_get_virtual_method before invoking. A subclass's native override therefore
	/// runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408807, XrefRangeEnd = 408813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator runAnimationCommands(List<Command> animationCommands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result becomes null. Otherwise the native enumerator is wrapped as a plain
		// IEnumerator to be driven with MoveNext and Current.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup. The exact native method resolved in the
	/// static constructor runs whatever the object's runtime class is, unlike runAnimationCommands
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator __n__0(List<Command> animationCommands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	static PlayBattleInterruptSequence()
	{
		// Resolves the native class by assembly file, namespace and class name. Every handle below
		// is looked up from this pointer.
		Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "PlayBattleInterruptSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr, 100668382);
		NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleInterruptSequence>.NativeClassPtr, 100668384);
	}

	/// <summary>
	/// Wraps an existing native object. The public constructor also ends up here after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	public PlayBattleInterruptSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}
