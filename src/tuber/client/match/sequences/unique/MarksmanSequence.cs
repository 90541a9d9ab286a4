/*
 * Exposes a native IL2CPP sequence class and two of its native iterator objects to managed code
 * through proxy types that hold only a native object pointer. Each static constructor resolves a
 * native class pointer first, then caches method and field handles from it, so every wrapper below
 * depends on that setup having run. A method call follows one path: it packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a cached handle, turns any native exception into
 * a managed one, and wraps a non-zero result pointer in a managed proxy. The nested classes read
 * and write the iterators' native fields at offsets looked up when each property is accessed, so
 * their state lives in native memory, not in the proxies.
 */
using System;
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt.commands;

namespace tuber.client.match.sequences.unique
{
	/// <summary>
	/// Managed proxy for the native MarksmanSequence object, which derives from
	/// TuberGenericSequence. Its instance methods do no work in managed code. Each one forwards to
	/// the native method through a handle cached in a static field, so changing behaviour here only
	/// changes marshalling, never game logic.
	/// </summary>
	public class MarksmanSequence : TuberGenericSequence
	{
		/// <summary>
		/// Native method handle for the three-argument constructor. The static constructor sets it
		/// once and the matching wrapper reads it. The other three handles below follow the same
		/// pattern for their own methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

		/// <summary>
		/// The order matters. The class pointer is stored and the native class is initialised
		/// before any method lookup, because each GetIl2CppMethodByToken call below takes that
		/// class pointer as its first argument.
		/// </summary>
		static MarksmanSequence()
		{
			// The native class is found by assembly file name, namespace and class name. If any of
			// these three strings no longer matches the native metadata, every later lookup in
			// this type works from a bad class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "MarksmanSequence");
			// Runs the native class's static initialisation before any native method of the class
			// can be invoked through this proxy.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr);
			// Methods are looked up by metadata token, not by name. Each token must match the
			// native assembly this proxy binds to, and each handle is stored in the field named
			// for that method.
			NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, 100668327);
			NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, 100668328);
			NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, 100668329);
			NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, 100668330);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with the given id, name and
		/// command list. The chained this(...) call allocates an uninitialised native instance of
		/// this class and binds the proxy to it through the IntPtr constructor, so the native
		/// constructor can then run on a live receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarksmanSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Argument slots must follow the native parameter order, which is id, then name, then
			// the command list. Swapping two slots would pass pointers of the wrong type to the
			// native constructor.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
			// A managed string cannot be passed directly, so it is copied into a new native string
			// object and that pointer goes in the middle slot.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
			// The receiver is the native object allocated by the chained constructor. Any
			// exception thrown natively is returned through the out pointer, not raised across the
			// boundary.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarksmanSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call reported an exception, the next call rethrows it as a managed
			// exception, and construction fails at this point.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native sequence coroutine and returns its enumerator proxy, or null when the
		/// native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408241, XrefRangeEnd = 408246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator executeSequence()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method handle is resolved against the runtime type of this object, so a native
			// subclass that overrides executeSequence has its own version run. No arguments are
			// passed, which is why the argument array is null.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MarksmanSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			// A zero result pointer means the native method returned null. It is mapped to a
			// managed null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as an Il2CppSystem IEnumerator proxy. The caller
				// advances the native enumerator through that proxy.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Forwards a command list to the native runAnimationCommands and returns the resulting
		/// native enumerator proxy, or null. Like executeSequence, it dispatches virtually on this
		/// object's native type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408246, XrefRangeEnd = 408252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator runAnimationCommands(global::Il2CppSystem.Collections.Generic.List<Command> animationCommands)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holds the list pointer. A null list is converted to a zero pointer and
			// passed through unchanged, so any null check happens natively.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
			// The virtual lookup happens on every call, so the handle is resolved against the
			// current object each time, not cached per instance.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MarksmanSequence.NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			// The result handling is the same as in executeSequence: zero becomes null, and
			// anything else becomes a wrapped IEnumerator.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native private method __n__0 and returns its enumerator proxy or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike executeSequence and runAnimationCommands, this call uses the stored handle
			// directly with no virtual lookup, so the exact method the handle names runs even on a
			// subclass instance.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarksmanSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// three-argument constructor also reaches the base class through this path after
		/// allocation.
		/// </summary>
		public MarksmanSequence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native iterator object behind executeSequence. The state, current value
		/// and owning sequence are stored in it, along with a prompt and a display-prompt command.
		/// </summary>
		[ObfuscatedName("tuber.client.match.sequences.unique.MarksmanSequence+<executeSequence>d__1")]
		public sealed class _executeSequence_d__1 : global::Il2CppSystem.Object
		{
			static _executeSequence_d__1()
			{
				// The class is resolved as a type nested inside MarksmanSequence's native class.
				// The outer class pointer must therefore already be set, or this lookup has
				// nothing valid to search.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, "<executeSequence>d__1");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr);
				// Field handles are found by their exact native field names, including the angle
				// brackets. A name that does not match exactly leaves the handle unusable for the
				// offset lookups in the properties.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__prompt_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<prompt>5__2");
				NativeFieldInfoPtr__showPrompt_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<showPrompt>5__3");
				// Method handles use tokens that continue the outer class's sequence. Each one is
				// stored under the name of the member it serves.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668331);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668332);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668333);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668334);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668335);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668336);
			}

			/// <summary>
			/// Calls the native Dispose on this iterator. The native side decides what cleanup
			/// happens, and this wrapper only marshals the call and rethrows any exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether it produced another value.
			/// After a true result, the Current properties read the value it produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408114, XrefRangeEnd = 408131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the bool boxed as an object, so the result is unboxed
				// and read as a bool from the box's data.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
			/// getter. It returns null when the native value is null and otherwise returns a
			/// wrapped object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Whether resetting is supported is decided
			/// natively, and a native exception surfaces here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408131, XrefRangeEnd = 408136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same result handling as the generic Current above, but it goes through the native
			/// non-generic IEnumerator.Current getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as one returned by executeSequence,
			/// so its fields and methods can be reached through this proxy.
			/// </summary>
			public _executeSequence_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's integer state, read and written in place in native memory. Writing it
			/// changes where the next MoveNext resumes, so it should not be set casually.
			/// </summary>
			public unsafe int __1__state
			{
				// The field address is the object pointer plus the field offset, and the offset is
				// queried on every access instead of being cached.
				get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// The iterator's current value. The getter returns null for a zero pointer and
			/// otherwise returns a wrapped object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the IL2CPP write barrier, not a raw pointer
					// write, so the native garbage collector sees the new reference. The integer
					// state field above needs no barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The sequence that owns this iterator. It is read as a MarksmanSequence proxy, and
			/// setting it retargets the iterator at another native sequence.
			/// </summary>
			public unsafe MarksmanSequence __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarksmanSequence>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The prompt object, of type FlavoredDismissablePrompt, held in native memory across
			/// steps of the iterator. Null means none is set at the moment.
			/// </summary>
			public unsafe FlavoredDismissablePrompt _prompt_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlavoredDismissablePrompt>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The DisplayTuberPrompt command held by the iterator between steps. It is read and
			/// written through the same barrier pattern as the other reference fields.
			/// </summary>
			public unsafe DisplayTuberPrompt _showPrompt_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__3));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DisplayTuberPrompt>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are filled by the static constructor and resolved to offsets on each
			/// property access. Each handle is only meaningful for this nested class's native type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__prompt_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__showPrompt_5__3;

			/// <summary>
			/// Handles for the iterator's constructor and interface methods. The wrappers above use
			/// them with direct, non-virtual invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Proxy for the native iterator object behind runAnimationCommands. Besides the usual
		/// state, current value and owning sequence, it stores the input command list, two further
		/// command lists, a list enumerator, one command and a nested enumerator.
		/// </summary>
		[ObfuscatedName("tuber.client.match.sequences.unique.MarksmanSequence+<runAnimationCommands>d__2")]
		public sealed class _runAnimationCommands_d__2 : global::Il2CppSystem.Object
		{
			static _runAnimationCommands_d__2()
			{
				// This nested lookup also reads MarksmanSequence's native class pointer, so the
				// outer class must be resolved before this class is first used.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarksmanSequence>.NativeClassPtr, "<runAnimationCommands>d__2");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<>2__current");
				// The input list is stored in a field named after the method's parameter, separate
				// from the lists stored in toEnqueue and toPlay.
				NativeFieldInfoPtr_animationCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "animationCommands");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__toEnqueue_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<toEnqueue>5__2");
				NativeFieldInfoPtr__toPlay_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<toPlay>5__3");
				// Handle for the field that stores a List<Command> enumerator by value inside the
				// iterator object. The __7__wrap3 property reads it differently from the reference
				// fields.
				NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<>7__wrap3");
				NativeFieldInfoPtr__command_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<command>5__5");
				NativeFieldInfoPtr__context_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, "<context>5__6");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668337);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668338);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668339);
				// Two extra native helpers have their own handles and are exposed below as
				// __m__Finally1 and __m__Finally2.
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668340);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668341);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668342);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668343);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimationCommands_d__2>.NativeClassPtr, 100668344);
			}

			/// <summary>
			/// Forwards Dispose to the native iterator. The native code decides which cleanup runs
			/// based on its current state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408136, XrefRangeEnd = 408146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native animation iterator one step. The bool result is unboxed exactly
			/// as in the executeSequence iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408146, XrefRangeEnd = 408230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Directly invokes the native helper __m__Finally1 on this iterator, takes no
			/// arguments and returns nothing. A native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408230, XrefRangeEnd = 408233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Directly invokes the native helper __m__Finally2, with the same marshalling as
			/// __m__Finally1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408233, XrefRangeEnd = 408236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The generic Current getter, with the same null-or-wrap conversion as in the other
			/// iterator proxy.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator and rethrows any native exception as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408236, XrefRangeEnd = 408241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current getter, with the same conversion as the generic one.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as one returned by
			/// runAnimationCommands.
			/// </summary>
			public _runAnimationCommands_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The integer state, read and written directly at its native offset with no write
			/// barrier, since it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// The current value, with zero mapped to null on read and stores made through the
			/// write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The command list passed into runAnimationCommands, as stored in the iterator.
			/// Replacing it only affects native code that reads this field afterwards.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<Command> animationCommands
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Command>>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning sequence proxy. The getter returns null when the native field is zero.
			/// </summary>
			public unsafe MarksmanSequence __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarksmanSequence>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The List&lt;Command&gt; stored in the toEnqueue field. It is read and written
			/// through the same null-or-wrap and write-barrier pattern as the other references.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<Command> _toEnqueue_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEnqueue_5__2));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Command>>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEnqueue_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The List&lt;Command&gt; stored in the toPlay field, with the same access pattern as
			/// toEnqueue.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<Command> _toPlay_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPlay_5__3));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Command>>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toPlay_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The List&lt;Command&gt; enumerator is a value type stored inline, so there is no
			/// pointer to read. The getter returns a boxed copy, and it has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<Command>.Enumerator __7__wrap3
			{
				get
				{
					IntPtr ptr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
					// il2cpp_value_box copies the struct bytes at the field address into a new
					// boxed object. Advancing the returned enumerator therefore leaves the
					// iterator's stored enumerator unchanged.
					return new global::Il2CppSystem.Collections.Generic.List<Command>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<Command>.Enumerator>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The single Command stored in the command field. The getter returns null when the
			/// native field is zero.
			/// </summary>
			public unsafe Command _command_5__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Command>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The IEnumerator stored in the context field, wrapped on read and stored through the
			/// write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.IEnumerator _context_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__6));
					return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this nested class, filled once by its static constructor and
			/// turned into offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__toEnqueue_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__toPlay_5__3;

			/// <summary>
			/// Handle for the inline enumerator field. Only a getter uses it, and that getter boxes
			/// a copy instead of dereferencing a pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr__command_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__context_5__6;

			/// <summary>
			/// Handles for this iterator's constructor, interface methods and the two helper
			/// methods. Each wrapper invokes its handle directly, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
