/*
 * Gives managed code access to the native TuberMatchMessageConsumer class from tuber-client.dll.
 * The static constructor resolves the native class and its field and method handles once. After
 * that, each wrapper method forwards to native code through il2cpp_runtime_invoke, and each field
 * property reads or writes at the field's native offset. Instance calls pass this object's native
 * pointer, static calls pass a zero instance pointer, and every invoke checks the exception slot
 * before using its result. Reference results are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null. Two nested types apply the same pattern to a holder of static delegate
 * fields and to the enumerator object that Start returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// A Unity MonoBehaviour proxy whose instances hold only a native object pointer, so all state
/// lives in native memory and is reached through the static handles declared below.
/// </summary>
public class TuberMatchMessageConsumer : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used, and every wrapper below depends on the handles it
	/// stores. il2cpp_runtime_class_init runs the native class initializer first, so native statics
	/// such as IgnoredTypes are set up before anything reads them.
	/// </summary>
	static TuberMatchMessageConsumer()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name. The
		// pointer is shared through Il2CppClassPointerStore and is also the parent used for both
		// nested-type lookups further down.
		Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "TuberMatchMessageConsumer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the backing-field
		// name of the Initialized auto-property.
		TuberMatchMessageConsumer.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "<Initialized>k__BackingField");
		TuberMatchMessageConsumer.NativeFieldInfoPtr_messageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "messageQueue");
		TuberMatchMessageConsumer.NativeFieldInfoPtr_commandQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "commandQueue");
		TuberMatchMessageConsumer.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "running");
		TuberMatchMessageConsumer.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "coroutine");
		TuberMatchMessageConsumer.NativeFieldInfoPtr_IgnoredTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "IgnoredTypes");
		// Method handles are fetched by numeric metadata token instead of by name, so each token
		// has to correspond to a method in the native class that is loaded at run time.
		TuberMatchMessageConsumer.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663456);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663457);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_Suspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663458);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663459);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663460);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_createSequenceFactory_Private_Static_SequenceCommandFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663461);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_animationShouldIgnore_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663462);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_TerminateEarly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663463);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_messagePredicate_Private_Static_Boolean_IGameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663464);
		TuberMatchMessageConsumer.NativeMethodInfoPtr_commandPredicate_Private_Static_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663465);
		TuberMatchMessageConsumer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, 100663466);
	}

	/// <summary>
	/// Read-only from the managed side: the getter calls the native getter rather than touching
	/// storage directly. Raw field access is available separately through
	/// _Initialized_k__BackingField.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array means the method takes no parameters. The bool result comes
			// back boxed as an object pointer, and intPtr receives a native exception if one is
			// thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before unboxing, because after a native exception the result pointer is not
			// a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it as bool copies the result out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe void Suspend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No return value, so after the call only the exception slot needs checking.
		IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_Suspend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern as Suspend: an instance call with no arguments, and any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359384, XrefRangeEnd = 359389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calling this only obtains the native enumerator. The iterator body advances when
		// MoveNext is called on the returned object; see _Start_d__10.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null. Otherwise the pool supplies a wrapper typed as the
		// Il2CppSystem non-generic IEnumerator.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359389, XrefRangeEnd = 359412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static solnerex.core.SequenceCommandFactory createSequenceFactory()
	{
		IntPtr intPtr;
		// A static native method, so IntPtr.Zero is passed as the instance and no wrapper pointer
		// is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_createSequenceFactory_Private_Static_SequenceCommandFactory_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null rather than a wrapper around an empty pointer, so callers
		// must handle null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.SequenceCommandFactory>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359412, XrefRangeEnd = 359433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool animationShouldIgnore(Object msg)
	{
		// il2cpp_runtime_invoke expects an array of pointers with one slot per parameter. This
		// one-slot stack array holds msg's native pointer for the length of the call without a
		// heap allocation.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_animationShouldIgnore_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the bool verdict in the same way as the Initialized getter.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// An instance call with no arguments and no result. Any native exception is rethrown here
	/// after the call returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 359487, RefRangeEnd = 359490, XrefRangeStart = 359433, XrefRangeEnd = 359487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TerminateEarly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_TerminateEarly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359490, XrefRangeEnd = 359491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool messagePredicate(Canis.messages.IGameMessage msg)
	{
		// Uses the same one-slot argument layout as animationShouldIgnore, carrying the game
		// message pointer, or zero for null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_messagePredicate_Private_Static_Boolean_IGameMessage_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed bool; this unboxes it to give the verdict for the message.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool commandPredicate(solnerex.core.commands.Command cmd)
	{
		// Packs the command's native pointer into the single argument slot; a null command is sent
		// as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr_commandPredicate_Private_Static_Boolean_Command_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool verdict for the command.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359491, XrefRangeEnd = 359492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberMatchMessageConsumer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling native code; Il2CppObjectPool uses this form
	/// when it wraps returned pointers.
	/// </summary>
	public TuberMatchMessageConsumer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Initialized storage directly at its native offset, bypassing the native
	/// getter. The offset is looked up again on every access.
	/// </summary>
	public unsafe bool _Initialized_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the field's address, and the
			// bool* cast reads a single byte there.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr__Initialized_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter returns null for a stored zero, otherwise a pooled wrapper for
	/// the native queue.
	/// </summary>
	public unsafe zen.match.SimpleGameMessageQueue messageQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_messageQueue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<zen.match.SimpleGameMessageQueue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_messageQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe zen.match.MatchCommandQueue commandQueue
	{
		get
		{
			// Reads the stored pointer at the field offset and wraps it, returning null when it is
			// zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_commandQueue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<zen.match.MatchCommandQueue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, like messageQueue.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_commandQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool read and written in place at its native offset, with no native method involved.
	/// </summary>
	public unsafe bool running
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_running));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_running)) = value;
		}
	}

	public unsafe IEnumerator coroutine
	{
		get
		{
			// Returns the stored enumerator pointer wrapped as IEnumerator, or null when the field
			// is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_coroutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field: its value lives with the class rather than in any instance, so it is
	/// copied through the static get and set APIs instead of an object offset.
	/// </summary>
	public unsafe static List<Type> IgnoredTypes
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local, which is then wrapped, or
			// turned into null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(TuberMatchMessageConsumer.NativeFieldInfoPtr_IgnoredTypes, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Type>>(intPtr);
		}
		set
		{
			// Passes the list's native pointer as the new static value. A null list stores zero.
			IL2CPP.il2cpp_field_static_set_value(TuberMatchMessageConsumer.NativeFieldInfoPtr_IgnoredTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An opaque native field handle set once by the static constructor and read on every access to
	/// the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_messageQueue;

	private static readonly IntPtr NativeFieldInfoPtr_commandQueue;

	private static readonly IntPtr NativeFieldInfoPtr_running;

	private static readonly IntPtr NativeFieldInfoPtr_coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoredTypes;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_createSequenceFactory_Private_Static_SequenceCommandFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr_animationShouldIgnore_Private_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateEarly_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_messagePredicate_Private_Static_Boolean_IGameMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_commandPredicate_Private_Static_Boolean_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes three static delegate fields of the nested native type &lt;&gt;O, typed to match
	/// animationShouldIgnore, messagePredicate and commandPredicate. The wrapper only reads and
	/// writes these fields and creates no delegates itself.
	/// </summary>
	[ObfuscatedName("TuberMatchMessageConsumer+<>O")]
	public abstract class __O : Object
	{
		/// <summary>
		/// Finds the nested type under the outer class pointer, so that pointer has to be resolved
		/// before this lookup can succeed. The type is then initialized and its three field handles
		/// are fetched by name.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<TuberMatchMessageConsumer.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberMatchMessageConsumer.__O>.NativeClassPtr);
			TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__0___animationShouldIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer.__O>.NativeClassPtr, "<0>__animationShouldIgnore");
			TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__1___messagePredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer.__O>.NativeClassPtr, "<1>__messagePredicate");
			TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__2___commandPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer.__O>.NativeClassPtr, "<2>__commandPredicate");
		}

		/// <summary>
		/// A Predicate over Object with the same signature as animationShouldIgnore. It reads as
		/// null while the native field is unset.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Object> _0___animationShouldIgnore
		{
			get
			{
				IntPtr intPtr;
				// Static field copy into the local, as with IgnoredTypes.
				IL2CPP.il2cpp_field_static_get_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__0___animationShouldIgnore, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Object>>(intPtr);
			}
			set
			{
				// A null delegate is stored as zero, clearing the native field.
				IL2CPP.il2cpp_field_static_set_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__0___animationShouldIgnore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func from game message to bool, matching messagePredicate's signature.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.messages.IGameMessage, bool> _1___messagePredicate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__1___messagePredicate, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.messages.IGameMessage, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__1___messagePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func from command to bool, matching commandPredicate's signature.
		/// </summary>
		public unsafe static Il2CppSystem.Func<solnerex.core.commands.Command, bool> _2___commandPredicate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__2___commandPredicate, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.commands.Command, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberMatchMessageConsumer.__O.NativeFieldInfoPtr__2___commandPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pointer-only constructor is the sole way to obtain a wrapper, because the class is
		/// abstract on the managed side.
		/// </summary>
		public __O(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__0___animationShouldIgnore;

		private static readonly IntPtr NativeFieldInfoPtr__1___messagePredicate;

		private static readonly IntPtr NativeFieldInfoPtr__2___commandPredicate;
	}

	/// <summary>
	/// Wraps the native enumerator object returned by Start. Its fields hold the step state, the
	/// current yielded value, the owning consumer and a Delorean local, and its methods forward to
	/// the native enumerator members.
	/// </summary>
	[ObfuscatedName("TuberMatchMessageConsumer+<Start>d__10")]
	public sealed class _Start_d__10 : Object
	{
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Each wrapper here calls the same null check before invoking the matching native
			// implementation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359284, XrefRangeEnd = 359378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The native type implements both the generic and the non-generic IEnumerator Current.
		/// Each property forwards to its own native getter and returns the yielded object, or null
		/// for zero.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359378, XrefRangeEnd = 359383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class pointer, then its four field
		/// handles by name and its six method handles by token.
		/// </summary>
		static _Start_d__10()
		{
			Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMatchMessageConsumer>.NativeClassPtr, "<Start>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr);
			TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, "<>1__state");
			TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, "<>2__current");
			TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, "<>4__this");
			TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr__delorean_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, "<delorean>5__2");
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663468);
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663469);
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663470);
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663471);
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663472);
			TuberMatchMessageConsumer._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberMatchMessageConsumer._Start_d__10>.NativeClassPtr, 100663473);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one Start returns, without
		/// calling native code.
		/// </summary>
		public _Start_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The raw int step state, read and written in place. Writing it changes the native
		/// enumerator's stored state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Reads the stored current-value pointer directly and returns null when it is
				// zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning consumer instance, wrapped through the pool, or null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe TuberMatchMessageConsumer __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatchMessageConsumer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Delorean object held across enumerator steps, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe solnerex.core.match.delorean.Delorean _delorean_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr__delorean_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.delorean.Delorean>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberMatchMessageConsumer._Start_d__10.NativeFieldInfoPtr__delorean_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A field handle filled by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__delorean_5__2;

		/// <summary>
		/// Method handles for the nested type. Each one is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
