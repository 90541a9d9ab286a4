/*
 * Exposes a native IL2CPP object of the tuber-client.dll class RevealBlackMarketButton as a
 * managed type, together with the native iterator behind its Reveal method. Each property reads or
 * writes native memory directly, at the object's address plus a field offset. Each method forwards
 * to a native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The static constructors resolve every class, field and method handle before any member can
 * run, and the other members depend on those handles. No managed state is kept beyond the object
 * pointer held by the base class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using lotus;
using tuber.client.input;
using tuber.client.match.selection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace tuber.client.match.ui;

/// <summary>
/// The wrapper holds only the native object pointer inherited from the base view. Every field value
/// lives in native memory, so two wrappers around the same pointer see the same data.
/// </summary>
public class RevealBlackMarketButton : VersionedView<TuberSelectionResponder>
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. Each property access turns
	/// its handle into a byte offset with il2cpp_field_get_offset rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interactable;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_playmatPhysicsInput;

	private static readonly nint NativeFieldInfoPtr_revealBlackMarketCommand;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_Reveal_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The bool is read and written in place at object address plus field offset. Because it is a
	/// value type, no GC write barrier is involved, unlike the reference-typed properties below.
	/// </summary>
	public unsafe bool interactable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable)) = value;
		}
	}

	public unsafe EntityView parent
	{
		get
		{
			// The field holds a raw native object pointer, not a managed reference.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			// A zero pointer becomes null; any other value is handed to Il2CppObjectPool.Get to
			// obtain a managed wrapper for that native object.
			return (value == 0) ? null : Il2CppObjectPool.Get<EntityView>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector is told about the new reference. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlaymatPhysicsInput playmatPhysicsInput
	{
		get
		{
			// This getter uses the same zero-to-null read as parent, wrapping the pointer as
			// PlaymatPhysicsInput.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPhysicsInput));
			return (value == 0) ? null : Il2CppObjectPool.Get<PlaymatPhysicsInput>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter uses the same write-barrier store as parent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPhysicsInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Command revealBlackMarketCommand
	{
		get
		{
			// This getter uses the same zero-to-null read as parent, wrapping the pointer as
			// Command.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealBlackMarketCommand));
			return (value == 0) ? null : Il2CppObjectPool.Get<Command>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter uses the same write-barrier store as parent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealBlackMarketCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431629, XrefRangeEnd = 431640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void start()
	{
		// The result of this call is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// start is looked up with il2cpp_object_get_virtual_method on the actual native object, so
		// an override in a native subclass is the one that runs. It takes no arguments, so null is
		// passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so callers never see a silent failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431640, XrefRangeEnd = 431641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// dirtyUpdate uses the same virtual lookup as start before invoking, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431641, XrefRangeEnd = 431645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack buffer
		// carries the native pointer of eventData as the single argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Unlike start and dirtyUpdate, this call invokes the stored method handle directly, with
		// no virtual lookup on the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431645, XrefRangeEnd = 431649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubmit(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument buffer is built the same way as in OnPointerClick, here holding the
		// native pointer of the BaseEventData.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The stored handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 431654, RefRangeEnd = 431656, XrefRangeStart = 431649, XrefRangeEnd = 431654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Reveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native call returns a pointer to the iterator object it creates. To read that
		// object's state fields, wrap the same pointer with the _Reveal_d__8(nint) constructor.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reveal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator, whose MoveNext and Current drive the native iteration.
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431656, XrefRangeEnd = 431659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevealBlackMarketButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native .ctor runs on the newly allocated object. Any exception it raises is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor only wraps an existing native pointer and does not run the native
	/// constructor. It is the path used when native code hands back an object of this class.
	/// </summary>
	public RevealBlackMarketButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before any member is touched. It looks up the class by assembly,
	/// namespace and name, then resolves every handle the members depend on.
	/// </summary>
	static RevealBlackMarketButton()
	{
		Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RevealBlackMarketButton");
		// The class is initialized in the native runtime before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr);
		// Fields are resolved by their native names. These names must match the native class
		// exactly for the offsets used by the properties to be valid.
		NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, "interactable");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_playmatPhysicsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, "playmatPhysicsInput");
		NativeFieldInfoPtr_revealBlackMarketCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, "revealBlackMarketCommand");
		// Methods are resolved by metadata token rather than by name. Each token fills exactly one
		// handle field, and the six tokens run consecutively in the same order as the methods are
		// declared.
		NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670749);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670750);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670751);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670752);
		NativeMethodInfoPtr_Reveal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, 100670754);
	}

	/// <summary>
	/// Wraps the native iterator object that Reveal returns. It exposes the iterator's state, its
	/// current value and its back-reference to the button, and forwards the enumerator methods to
	/// native code.
	/// </summary>
	[ObfuscatedName("tuber.client.match.ui.RevealBlackMarketButton+<Reveal>d__8")]
	public sealed class _Reveal_d__8 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's integer state is read and written in place, with no write barrier.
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
		/// This is the value most recently produced by the iterator. It is a reference field, so
		/// writes go through the GC write barrier and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the button instance that the iteration runs against, stored on the iterator
		/// object.
		/// </summary>
		public unsafe RevealBlackMarketButton __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == 0) ? null : Il2CppObjectPool.Get<RevealBlackMarketButton>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431618, XrefRangeEnd = 431624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For a bool-returning method, il2cpp_runtime_invoke returns a boxed value rather than
			// the raw result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unboxed with il2cpp_object_unbox and read as a bool. True means a new
			// value is available from Current; false means iteration has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The generic Current getter of the native iterator is invoked, and a zero result
				// becomes null.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431624, XrefRangeEnd = 431629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The non-generic Current getter is invoked through its own handle, separate from
				// the generic one above, and a zero result becomes null.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// The only managed constructor only wraps an existing native pointer, such as the one
		/// Reveal returns. It does not allocate or initialize a native iterator.
		/// </summary>
		public _Reveal_d__8(nint pointer)
			: base(pointer)
		{
		}

		static _Reveal_d__8()
		{
			// The nested class is resolved inside the owning class's native pointer by its native
			// nested name, not by assembly and namespace.
			Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealBlackMarketButton>.NativeClassPtr, "<Reveal>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr);
			// Field names are looked up with their native spellings, including the angle brackets,
			// because those are the names the native class uses.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, "<>4__this");
			// The iterator's methods are resolved by consecutive metadata tokens that continue
			// directly after those of the owning class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670755);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670756);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670757);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670758);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670759);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__8>.NativeClassPtr, 100670760);
		}
	}
}
