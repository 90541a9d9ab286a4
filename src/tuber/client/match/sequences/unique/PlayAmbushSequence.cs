/*
 * Exposes a native IL2CPP game class and its nested iterator object to managed code by forwarding
 * every call and field access through the IL2CPP runtime. The static constructors resolve the
 * native class, method and field handles once; the instance members then use those handles to
 * invoke native methods or to read and write native memory. The public constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists. runAnimationCommands returns a native enumerator. The nested class reads
 * that kind of enumerator's state fields and drives it through MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;
using solnerex.core.commands;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace tuber.client.match.sequences.unique;

/// <summary>
/// Managed wrapper whose members all forward to the native PlayAmbushSequence. Each instance stands
/// for one native object, whose address is kept by the TuberGenericSequence base.
/// </summary>
public class PlayAmbushSequence : TuberGenericSequence
{
	/// <summary>
	/// Native handle for the three-argument constructor. It is set once in the static constructor
	/// and read by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

	/// <summary>
	/// Native handle for runAnimationCommands. It is used as the key for a virtual-method lookup
	/// rather than being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayAmbushSequence(SequenceID id, string name, IList<Command> sequence)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr))
	{
		// Receives any exception pointer the native constructor reports. It is checked right after
		// the invoke.
		IntPtr exc;
		// The argument block must have exactly one slot per native parameter, in declaration
		// order: id, name, sequence.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(id));
		// A managed string cannot be passed as it is. It is first copied into a new native string,
		// and that pointer goes in the slot.
		ptr[1] = (void*)(IL2CPP.ManagedStringToIl2Cpp(name));
		ptr[2] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(sequence));
		// The pointer constructor chained above has already allocated the native object from the
		// stored class pointer. This call only runs the native constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception into a managed throw, so the wrapper is never left looking
		// constructed after a native failure without the caller knowing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408788, XrefRangeEnd = 408794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator runAnimationCommands(List<Command> animationCommands)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot, for the single List argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(animationCommands));
		// The method is first resolved against this object's actual native class, then invoked. An
		// override in a native subclass therefore runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the pool returns a managed IEnumerator wrapper
		// for the native enumerator.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor also routes through here after allocating.
	/// </summary>
	public PlayAmbushSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used. Every handle the instance members rely on is
	/// filled here.
	/// </summary>
	static PlayAmbushSequence()
	{
		// Finds the native class by assembly, namespace and type name. The lookups below depend on
		// this pointer, so it must be stored first.
		Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "PlayAmbushSequence");
		// Runs the native class's static initialization before any method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr);
		// Both method handles are resolved by metadata token against the class found above. They
		// stay fixed for the lifetime of the process.
		NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr, 100668372);
		NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr, 100668373);
	}

	/// <summary>
	/// Wraps the native nested type &lt;runAnimationCommands&gt;d__1, which has enumerator members
	/// and fields holding both the method's argument and its working values. Its properties read
	/// and write those fields directly in native memory.
	/// </summary>
	[ObfuscatedName("tuber.client.match.sequences.unique.PlayAmbushSequence+<runAnimationCommands>d__1")]
	public sealed class _runAnimationCommands_d__1 : Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle below is resolved by native field name in the static
		/// constructor. The matching property uses it to look up the field's byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__toEnqueue_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__toPlay_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__attackerCard_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__defenderCard_5__5;

		/// <summary>
		/// Handle for a field that holds a List&lt;Command&gt;.Enumerator stored inline as a value,
		/// not as a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__command_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__context_5__8;

		/// <summary>
		/// Handle for the native constructor taking one Int32. No member of this class shown here
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The two Finally handles back the __m__Finally1 and __m__Finally2 wrappers further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state field of the native enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports. For example, with an offset of 16 the int is read from base + 16.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// The setter writes the int in place with no write barrier, because the field holds a
			// plain value rather than an object reference.
			[param: In]
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null. Otherwise the pool returns the managed
				// wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier, so the garbage
				// collector records the new reference. A raw pointer store would skip that step.
				// The same pattern is used by every reference setter below.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The List&lt;Command&gt; stored in the field named animationCommands, which shares its
		/// name with the runAnimationCommands parameter.
		/// </summary>
		public unsafe List<Command> animationCommands
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayAmbushSequence stored in the field named &lt;&gt;4__this.
		/// </summary>
		public unsafe PlayAmbushSequence __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayAmbushSequence>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two List&lt;Command&gt; fields named toEnqueue and toPlay, exposed as they stand.
		/// Their contents are built and read only by the native code.
		/// </summary>
		public unsafe List<Command> _toEnqueue_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEnqueue_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEnqueue_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Command> _toPlay_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPlay_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Command>>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPlay_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attacker and defender fields are EntityID object references, so they are read and
		/// written the same way as the lists.
		/// </summary>
		public unsafe EntityID _attackerCard_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackerCard_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackerCard_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityID _defenderCard_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenderCard_5__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defenderCard_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct found at the field's address into a new
		/// object, so changing the returned enumerator leaves the value stored in the native object
		/// as it was.
		/// </summary>
		public unsafe List<Command>.Enumerator __7__wrap5
		{
			get
			{
				return new List<Command>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Command>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5))));
			}
		}

		/// <summary>
		/// The field named &lt;command&gt;5__7, holding a single Command.
		/// </summary>
		public unsafe Command _command_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field named &lt;context&gt;5__8, holding a nested IEnumerator.
		/// </summary>
		public unsafe IEnumerator _context_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408664, XrefRangeEnd = 408674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native Dispose with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408674, XrefRangeEnd = 408777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A true result means the native enumerator has produced another value, which Current
			// then exposes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408777, XrefRangeEnd = 408780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native __m__Finally1 on this object and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408780, XrefRangeEnd = 408783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same as above, for the native __m__Finally2.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter registered under the generic IEnumerator&lt;object&gt;.Current
		/// handle. Current below uses the non-generic IEnumerator handle instead.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null. Otherwise the pool returns a managed Object wrapper,
				// which the caller may need to cast to a more specific type.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
		}

		/// <summary>
		/// The non-generic Current. It is resolved through a different method handle from
		/// GenericCurrent but returns the same kind of wrapper.
		/// </summary>
		public unsafe Object Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408783, XrefRangeEnd = 408788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Reset and rethrows whatever exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator object. This class has no public constructor that
		/// allocates one.
		/// </summary>
		public _runAnimationCommands_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves every handle of the nested class. This runs before any of its members are first
		/// used.
		/// </summary>
		static _runAnimationCommands_d__1()
		{
			// The nested type is found under the outer class's pointer. Touching that pointer here
			// also triggers the outer class's static constructor first, if it has not run yet.
			Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayAmbushSequence>.NativeClassPtr, "<runAnimationCommands>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr);
			// Fields are matched by their exact native names, such as <>1__state. If a name does
			// not match, the handle is left unresolved and later accesses to that field cannot
			// succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "animationCommands");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__toEnqueue_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<toEnqueue>5__2");
			NativeFieldInfoPtr__toPlay_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<toPlay>5__3");
			NativeFieldInfoPtr__attackerCard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<attackerCard>5__4");
			NativeFieldInfoPtr__defenderCard_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<defenderCard>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<>7__wrap5");
			NativeFieldInfoPtr__command_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<command>5__7");
			NativeFieldInfoPtr__context_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, "<context>5__8");
			// The method handles are resolved by token, with each token paired to the wrapper
			// member that shares the handle's name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668374);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668375);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668376);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668377);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668380);
			// This last handle backs the non-generic Current property.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__1>.NativeClassPtr, 100668381);
		}
	}
}
