/*
 * Binds managed code to a native selection command class loaded from tuber-client.dll, so the
 * program can read and write the command's four object fields and call its idle, submitSelection
 * and exitNode methods. Each static constructor first resolves the native class pointer,
 * initializes that class, and then looks up field and method handles against it; every accessor
 * and call after that relies on these cached handles. Field accessors find a field's address by
 * adding the runtime field offset to the object pointer. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested type wraps a native
 * enumerator class with fields for its state, its current value and a command reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

/// <summary>
/// Wrapper over an existing native object; the generic argument fixes the selection interface used
/// by the base command.
/// </summary>
public class AdventurousMiceItemExhaustCommand : TuberSelectionCommand<solnerex.core.match.selection.IEntityListSelection>
{
	/// <summary>
	/// Wraps a native enumerator class nested inside the command class and exposes its state,
	/// current value, owner reference and enumerator methods. Its calls use the handles cached by
	/// its static constructor and invoke them directly, without a virtual lookup.
	/// </summary>
	[ObfuscatedName("tuber.client.match.selection.AdventurousMiceItemExhaustCommand+<idle>d__5")]
	public sealed class _idle_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the int state; the accessor turns it into a byte offset on every get
		/// and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the reference back to the owning command, read through __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class is found by name under the outer class pointer. It must be resolved and
		/// initialized before any field or method handle is looked up, because every later lookup
		/// passes this class pointer.
		/// </summary>
		static _idle_d__5()
		{
			Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, "<idle>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>4__this");
			// The method handles are fetched by metadata token rather than by name; each token is
			// used as it stands.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668515);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668516);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668517);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100668520);
		}

		/// <summary>
		/// Only wraps a native object that already exists; it does not allocate a new enumerator.
		/// </summary>
		public _idle_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; exc receives any exception
			// raised on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failure
			// inside Dispose is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410262, XrefRangeEnd = 410295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The native call returns its bool result as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
			// get the return value.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe int __1__state
		{
			get
			{
				// Address of the state field: object pointer plus the offset reported for this
				// field, for example base + 16 if the runtime reports offset 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// State is a plain int, so it is read straight from memory with no wrapper or pool
				// lookup.
				return *(int*)(void*)intPtr;
			}
			// Writes the raw int in place; no write barrier is needed because no object reference
			// is stored.
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field comes back as null; any other pointer is turned into
				// a managed wrapper through the object pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a plain memory write could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdventurousMiceItemExhaustCommand __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-wrap rule as __2__current, but the wrapper is typed as the outer
				// command.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdventurousMiceItemExhaustCommand>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic-interface Current: calls the native getter instead of reading __2__current
		/// directly, so any logic in that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result maps to null; otherwise the pointer is wrapped as a plain
				// object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410295, XrefRangeEnd = 410300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Forwards Reset to the native implementation; whatever it does, including throwing,
			// comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter handle, separate from the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Field handle for the prompt reference; used only to compute the field's address inside the
	/// command object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prompt;

	private static readonly nint NativeFieldInfoPtr_updateManager;

	private static readonly nint NativeFieldInfoPtr_temporaryChoices;

	private static readonly nint NativeFieldInfoPtr_Flavors;

	/// <summary>
	/// Handle for the native constructor taking a selection node and a bool; the IntPtr constructor
	/// below does not call it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

	/// <summary>
	/// Handle for the base idle slot; each call resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

	/// <summary>
	/// Typed view of the native prompt field; reads and writes act directly on the native object's
	/// memory.
	/// </summary>
	public unsafe tuber.client.match.prompt.prompts.MultiEntitySelectPrompt prompt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the native field is unset and maps to null; otherwise the pool supplies a
			// MultiEntitySelectPrompt wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.client.match.prompt.prompts.MultiEntitySelectPrompt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes whatever pointer Il2CppObjectBaseToPtr gives for null, through
			// the same write barrier as any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe lotus.UpdateManager updateManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<lotus.UpdateManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is the native list object itself, not a copy, so changes through the returned
	/// wrapper affect the command's own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> temporaryChoices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with temporaryChoices, the set returned is the native object held in the field, so edits
	/// to it are shared with the command.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> Flavors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavors));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AdventurousMiceItemExhaustCommand()
	{
		// Looks the class up by assembly file, namespace and type name; every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "AdventurousMiceItemExhaustCommand");
		// Runs native class initialization before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, "prompt");
		NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, "updateManager");
		NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, "temporaryChoices");
		NativeFieldInfoPtr_Flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, "Flavors");
		// Method handles are fetched by metadata token; the five tokens are consecutive and used
		// as given.
		NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurousMiceItemExhaustCommand>.NativeClassPtr, 100668514);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native command object at the given pointer.
	/// </summary>
	public AdventurousMiceItemExhaustCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410326, XrefRangeEnd = 410331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator idle()
	{
		// The result of this first pointer conversion is discarded; the same conversion is
		// repeated inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolving the virtual method against the object's actual class means a native subclass's
		// override of idle is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native enumerator wrapped as a plain IEnumerator, or null when the native
		// call returns null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410331, XrefRangeEnd = 410372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool submitSelection(Canis.utils.ids.EntityID entityId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One slot on the stack holds the single argument pointer for the native call.
		void** ptr = stackalloc void*[1];
		// entityId is passed as the pointer of its wrapped object, not as a copied value.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read, in the same way as MoveNext.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410372, XrefRangeEnd = 410388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void exitNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual lookup lets any native override of exitNode run; the call has no arguments and
		// no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
