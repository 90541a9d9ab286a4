/*
 * Gives managed code access to a native tutorial call-to-action object through Il2CppInterop,
 * where every member forwards to the native runtime and holds no logic of its own. The static
 * constructor looks up the native class, one field and the method handles by token, and every
 * wrapper below reads those handles. Method and property wrappers turn this wrapper into its
 * native pointer, invoke the native method, rethrow any native exception as a managed one, and
 * turn the result back into a managed value or a pooled wrapper. The nested enumerator type wraps
 * a native iterator object, exposing its MoveNext, Current, Reset and Dispose and the fields that
 * carry its progress between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using solnerex.core.ui.prompt.prompts;
using tuber.client.prompt.commands;

namespace tuber.client.match.tutorial
{
	/// <summary>
	/// Subclass of ObserverCallToAction; the virtual members below resolve their target on the
	/// native object's runtime class, so a native subclass's override is what actually runs.
	/// </summary>
	public class PromptCallToAction : ObserverCallToAction
	{
		/// <summary>
		/// Wraps a native object that already exists, given by its pointer, without running any
		/// native constructor.
		/// </summary>
		public PromptCallToAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for the Resolved storage; _Resolved_k__BackingField asks the runtime
		/// for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 402204, RefRangeEnd = 402206, XrefRangeStart = 402204, XrefRangeEnd = 402206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.Collections.IEnumerator RunAction()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is resolved against this object's runtime class instead of being invoked
			// as stored, so overrides are honoured; the method takes no arguments, hence null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0), thisPtr, null, out exc);
			// A native exception is reported through exc instead of unwinding, and this call turns
			// it into a managed throw before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer maps to null; any other pointer is handed to the object pool,
			// which returns a managed enumerator wrapper.
			return (!(result != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 402374, RefRangeEnd = 402375, XrefRangeStart = 402374, XrefRangeEnd = 402374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Command GetPersistentTutorialEffect()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same virtual dispatch as RunAction, so the Command returned comes from whichever
			// override the runtime class supplies.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0), thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero pointer, otherwise a pooled Command wrapper.
			return (!(result != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Command>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0;

		/// <summary>
		/// Returns the prompt command as a DisplayTuberPrompt wrapper, or null when the native call
		/// yields a zero pointer, using the same virtual lookup as RunAction.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe DisplayTuberPrompt getShowPromptCommand()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getShowPromptCommand_Protected_Abstract_Virtual_New_DisplayTuberPrompt_0), thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result != (IntPtr)0)) ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_getShowPromptCommand_Protected_Abstract_Virtual_New_DisplayTuberPrompt_0;

		[CallerCount(0)]
		public virtual unsafe string getHintAnchorFlavor()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Abstract_Virtual_New_String_0), thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings come back as native string pointers and are converted to a managed string
			// here instead of going through the object pool.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Abstract_Virtual_New_String_0;

		/// <summary>
		/// Read-only here: only a getter is wrapped, dispatched virtually like the methods above.
		/// </summary>
		public virtual unsafe bool RequiresPromptDisplay
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Abstract_Virtual_New_get_Boolean_0), thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value types come back boxed from il2cpp_runtime_invoke, so the bool is read from
				// the unboxed payload; a native true arrives as a boxed Boolean and reads back as
				// true.
				return *(bool *)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Abstract_Virtual_New_get_Boolean_0;

		public unsafe bool Resolved
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Unlike the virtual members, the stored handle is invoked directly with no lookup
				// on the runtime class, so exactly that method runs even for a subclass.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Protected_get_Boolean_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool *)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Protected_get_Boolean_0;

		/// <summary>
		/// Reads and writes the Resolved storage in native memory directly, without running any
		/// native getter or setter.
		/// </summary>
		public unsafe bool _Resolved_k__BackingField
		{
			get
			{
				// The field offset is added to the object's base address; for an object at 0x1000
				// with offset 0x18, the bool is read from 0x1018.
				IntPtr value = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
				return *(bool *)value;
			}
			// A plain store is enough because the field is a bool and holds no object reference,
			// so no GC write barrier is needed, unlike the reference fields of the enumerator
			// below.
			set
			{
				*(bool *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Protected_set_Void_Boolean_0;

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(85)]
		[CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PromptCallToAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The allocation alone runs no constructor code; this invoke is what initializes the
			// new native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs once before the first use of this type and fills every handle the wrappers read; a
		/// lookup that fails here leaves its wrapper without a valid target.
		/// </summary>
		static PromptCallToAction()
		{
			// Locates the native class by assembly, namespace and name; every handle below is
			// looked up on this pointer, so it has to be set first.
			Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "PromptCallToAction");
			// Runs the native class's own static initialization before any member is used through
			// these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr);
			// The backing field is found by its literal name, angle brackets and suffix included,
			// so the string must match the native field exactly.
			NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, "<Resolved>k__BackingField");
			// Methods are found by metadata token instead of by name; each token binds exactly one
			// handle field, so a wrong token would bind a wrapper to a different method.
			NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667747);
			NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667748);
			NativeMethodInfoPtr_getShowPromptCommand_Protected_Abstract_Virtual_New_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667749);
			NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667750);
			NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667751);
			NativeMethodInfoPtr_get_Resolved_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667752);
			NativeMethodInfoPtr_set_Resolved_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667753);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, 100667754);
		}

		/// <summary>
		/// Wraps a native enumerator whose fields keep its position and local values between
		/// MoveNext calls; the attribute records the native nested type name it maps to.
		/// </summary>
		[ObfuscatedName("tuber.client.match.tutorial.PromptCallToAction+<RunAction>d__0")]
		public sealed class _RunAction_d__0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402356, XrefRangeEnd = 402369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Advances the native enumerator one step; the boxed result is true while the
				// enumeration has more to give and false once it is finished.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool *)(IL2CPP.il2cpp_object_unbox(value));
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The generic IEnumerator&lt;object&gt;.Current under its explicit-interface name; it
			/// and System_Collections_IEnumerator_Current call two separate native handles.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Null for a zero pointer, otherwise a pooled Il2CppSystem.Object wrapper for
					// the current element.
					return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native non-generic Reset; anything it throws arrives here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402369, XrefRangeEnd = 402374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr != (IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native Dispose, with the same exception handling as the other
			/// wrappers.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Wraps an existing native enumerator by pointer; nothing native runs here.
			/// </summary>
			public _RunAction_d__0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The enumerator's step number, read and written as a raw int in native memory;
			/// writing it changes where the next MoveNext continues without running native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int *)value;
				}
				set
				{
					*(int *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// The value most recently produced by the enumerator, stored as a native object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr item = *(IntPtr *)ptr;
					// A zero pointer reads back as null; any other pointer yields a pooled
					// wrapper.
					return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(item);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference, which a plain pointer write
					// would bypass.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Points back at the PromptCallToAction that owns this enumerator; read and written
			/// the same way as __2__current.
			/// </summary>
			public unsafe PromptCallToAction __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr item = *(IntPtr *)ptr;
					return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<PromptCallToAction>(item);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__showedSelectionHint_5__2;

			/// <summary>
			/// A bool kept across steps; stored directly since it holds no reference and needs no
			/// write barrier.
			/// </summary>
			public unsafe bool _showedSelectionHint_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showedSelectionHint_5__2));
					return *(bool *)value;
				}
				set
				{
					*(bool *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showedSelectionHint_5__2)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__ride_5__3;

			/// <summary>
			/// An IFreshRidePrompt reference kept across steps; reads map a zero pointer to null
			/// and each write goes through the GC write barrier.
			/// </summary>
			public unsafe IFreshRidePrompt _ride_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ride_5__3));
					IntPtr item = *(IntPtr *)ptr;
					return item == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFreshRidePrompt>(item);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ride_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Fills the enumerator's class, field and method handles once, before the first use of
			/// this nested type.
			/// </summary>
			static _RunAction_d__0()
			{
				// The nested class is found through the outer class pointer, so this lookup
				// depends on PromptCallToAction's native class having already been resolved.
				Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PromptCallToAction>.NativeClassPtr, "<RunAction>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr);
				// Field names are matched literally, angle brackets and digits included, so each
				// string must equal the native field name.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__showedSelectionHint_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, "<showedSelectionHint>5__2");
				NativeFieldInfoPtr__ride_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, "<ride>5__3");
				// Method handles are bound by token here as in the outer class; each token fills
				// one handle field.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667755);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667756);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667757);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667758);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667759);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptCallToAction._RunAction_d__0>.NativeClassPtr, 100667760);
			}
		}
	}
}
