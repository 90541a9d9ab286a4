/*
 * Exposes a native IL2CPP `MonoBehaviour` (a selection responder) to managed code through thin
 * wrappers that own no game logic. The static constructor looks up the native class and stores
 * field and method handles in static `IntPtr` fields; every other member depends on those handles.
 * Lowercase properties read and write instance fields at offsets taken from the field handles.
 * Methods and PascalCase properties pack their arguments into a pointer array, call
 * `il2cpp_runtime_invoke` with an out slot for a native exception, rethrow it as a managed
 * exception, and then unbox or wrap the result. A zero native reference always comes back as
 * `null`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.selection;

public class TuberSelectionResponder : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named `&lt;&gt;c`, found through the outer class pointer. It
	/// exposes two static native fields: `__9`, an instance of this type, and `__9__43_0`, a stored
	/// `Action&lt;EntityID&gt;`. It also exposes one instance method taking an `EntityID`.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.match.selection.TuberSelectionResponder+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static field `&lt;&gt;9`. `__9` passes it to the static get and set
		/// calls, which read and write the value in native static storage, not in a managed field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static field `&lt;&gt;9__43_0`, which holds an
		/// `Action&lt;EntityID&gt;` reference. The `__9__43_0` property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle that `__ctor_b__43_0` invokes. It is resolved by token in the static
		/// constructor because that method has no name-based lookup here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__43_0_Internal_Void_EntityID_0;

		/// <summary>
		/// The getter copies the static field's raw pointer into a local and wraps it. A zero
		/// pointer gives `null`, so callers must handle a missing instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value2;
				// Static fields have no per-object address, so the value is fetched through the
				// runtime into a stack local rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
				IntPtr value = value2;
				__c result;
				// The object pool turns a native pointer into a managed wrapper. A zero pointer is
				// mapped to `null` here and is never passed to the pool.
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Assigning `null` stores a zero pointer because the conversion used here is not
				// the NotNull variant; the next read of `__9` then returns `null`.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that takes an `EntityID`. The getter and setter follow the same
		/// read-and-wrap and convert-and-store steps as `__9`, but use the `&lt;&gt;9__43_0`
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action<global::Canis.utils.ids.EntityID> __9__43_0
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &value2);
				IntPtr value = value2;
				Il2CppSystem.Action<global::Canis.utils.ids.EntityID> result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::Canis.utils.ids.EntityID>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Replaces the stored delegate as a whole. Native code that later reads this
				// static field sees the new value or, after `null`, a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves all handles once, before any member of `__c` is used. The nested type lookup
		/// needs the outer class pointer, so it depends on the outer static constructor having
		/// stored it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "<>c");
			// Native class initialization runs before the field lookups so that the static fields
			// read through `__9` and `__9__43_0` exist and are initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			// Both methods are resolved by metadata token against this nested class pointer. Each
			// token must match the loaded native assembly, or the handle will not refer to the
			// intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669461);
			NativeMethodInfoPtr___ctor_b__43_0_Internal_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669462);
		}

		/// <summary>
		/// Allocates a new native object of the nested type, binds this wrapper to it, and then
		/// runs the native constructor on it. A native exception raised by the constructor is
		/// rethrown after allocation, leaving the allocated object unused.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			// The constructor takes no arguments, so the argument array is `null`. The result slot
			// receives a native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Invokes the native instance method with one `EntityID` argument and no return value. The
		/// argument is passed as its native object pointer.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__43_0(global::Canis.utils.ids.EntityID entityId)
		{
			// Converts `this` with the NotNull variant, so a wrapper with no native object fails
			// before the invoke instead of passing a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the single argument pointer that
			// `il2cpp_runtime_invoke` expects. The array lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__43_0_Internal_Void_EntityID_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this form when it hands out wrappers for pointers read from fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the responder's instance fields. Each property below adds
	/// `il2cpp_field_get_offset` of its handle to the object's base pointer to find the field's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selection;

	private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

	private static readonly IntPtr NativeFieldInfoPtr_cachedChoice;

	private static readonly IntPtr NativeFieldInfoPtr_selectionCommand;

	private static readonly IntPtr NativeFieldInfoPtr_interruptableCommand;

	private static readonly IntPtr NativeFieldInfoPtr_phaseButtonOverride;

	private static readonly IntPtr NativeFieldInfoPtr_OnAttemptSubmitSelection;

	/// <summary>
	/// Handle for the backing field of `Version`. `_Version_k__BackingField` reads and writes the
	/// `UInt64` at this field's offset, while `Version` calls the native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	/// <summary>
	/// Method handles for the wrappers below, resolved by token. Handles are stored for all listed
	/// methods, including those with no managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedChoice_Public_get_ISelectionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionCommand_Public_get_TuberSelectionCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAttemptSubmitSelection_Public_add_Void_Action_1_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAttemptSubmitSelection_Public_rem_Void_Action_1_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Kind_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSelection_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSelection_Public_Boolean_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateCancel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAdvance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FiltersActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptSubmitSelection_Public_Boolean_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_MayCancel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectionExists_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptCancel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MayAdvance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_ISelectionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_ISelectionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityIsSelectable_Public_Boolean_EntityComponent_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityHasLeafSelection_Public_Boolean_EntityComponent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdvanceWouldEndTurn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPhaseStateOverride_Public_Void_Nullable_1_PhaseButtonTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPhaseState_Public_PhaseButtonTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUndo_Public_Boolean_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the class. It must finish before any accessor or wrapper
	/// runs, since they all read the handles it stores.
	/// </summary>
	static TuberSelectionResponder()
	{
		// The class is found by assembly file name, namespace and class name. All later field and
		// method lookups hang off this pointer.
		Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberSelectionResponder");
		// Native static initialization runs first, so that the native class is ready before fields
		// are resolved on it and methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr);
		// Fields are looked up by their native names, including the backing-field name
		// `<Version>k__BackingField`. A renamed native field breaks only the accessor that uses
		// it.
		NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "selection");
		NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "entitiesProvider");
		NativeFieldInfoPtr_cachedChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "cachedChoice");
		NativeFieldInfoPtr_selectionCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "selectionCommand");
		NativeFieldInfoPtr_interruptableCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "interruptableCommand");
		NativeFieldInfoPtr_phaseButtonOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "phaseButtonOverride");
		NativeFieldInfoPtr_OnAttemptSubmitSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "OnAttemptSubmitSelection");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, "<Version>k__BackingField");
		// Methods are looked up by token, so each handle stays tied to one specific overload. Each
		// of the `AttemptAdvance` and `AttemptUndoOrAdvance` pairs therefore gets two distinct
		// handles.
		NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_get_CachedChoice_Public_get_ISelectionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_get_SelectionCommand_Public_get_TuberSelectionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_add_OnAttemptSubmitSelection_Public_add_Void_Action_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_remove_OnAttemptSubmitSelection_Public_rem_Void_Action_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_Kind_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_ValidateSelection_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_ValidateSelection_Public_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr_ValidateCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_ValidateAdvance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_FiltersActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_AttemptSubmitSelection_Public_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr_MayCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_SelectionExists_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_AttemptCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_MayAdvance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_ISelectionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_ISelectionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669449);
		NativeMethodInfoPtr_EntityIsSelectable_Public_Boolean_EntityComponent_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_EntityHasLeafSelection_Public_Boolean_EntityComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669451);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669452);
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669453);
		NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_AdvanceWouldEndTurn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr_SetPhaseStateOverride_Public_Void_Nullable_1_PhaseButtonTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669456);
		NativeMethodInfoPtr_GetCurrentPhaseState_Public_PhaseButtonTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_HasUndo_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr, 100669459);
	}

	/// <summary>
	/// The localization key of the phase action this responder's button takes, the id of the phase
	/// it acts in, and the game session it belongs to.
	/// </summary>
	public string label;
	public string phaseId;
	/// <summary>
	/// These three are plain managed fields with no field handle. Unlike the properties below, they
	/// are not read or written through IL2CPP field offsets.
	/// </summary>
	public Il2CppSystem.Object gameSession;

	/// <summary>
	/// Direct access to the native `selection` field, with no native method call. Compare
	/// `HasSelection` and `SelectionExists`, which ask native methods instead.
	/// </summary>
	public unsafe global::solnerex.core.match.selection.Selection selection
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset. The
			// reference stored there is read as a raw pointer and then wrapped.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
			IntPtr value = *(IntPtr*)(void*)num;
			global::solnerex.core.match.selection.Selection result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::solnerex.core.match.selection.Selection>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference. Writing the pointer straight into memory would skip that step. A
			// `null` value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so its result can differ from whether
	/// `selection` is `null`.
	/// </summary>
	public unsafe global::System.Boolean HasSelection
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 419744, RefRangeEnd = 419747, XrefRangeStart = 419744, XrefRangeEnd = 419744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSelection_Public_get_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `il2cpp_runtime_invoke` returns value-type results boxed. Unboxing gives a pointer
			// to the `bool` inside, which is then dereferenced.
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Raw access to the `entitiesProvider` reference field. It uses the same offset read and
	/// write-barrier store as `selection`.
	/// </summary>
	public unsafe global::tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider);
			IntPtr value = *(IntPtr*)(void*)num;
			global::tuber.client.match.behaviours.TuberEntitiesProvider result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::tuber.client.match.behaviours.TuberEntitiesProvider>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to `cachedChoice`. It bypasses the native `CachedChoice` getter, so any
	/// work that getter does is skipped here.
	/// </summary>
	public unsafe global::solnerex.core.match.selection.ISelectionNode cachedChoice
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedChoice);
			IntPtr value = *(IntPtr*)(void*)num;
			global::solnerex.core.match.selection.ISelectionNode result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::solnerex.core.match.selection.ISelectionNode>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedChoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native property getter instead of reading `cachedChoice` directly. Any logic
	/// inside that getter runs on every access, and a zero result is returned as `null`.
	/// </summary>
	public unsafe global::solnerex.core.match.selection.ISelectionNode CachedChoice
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedChoice_Public_get_ISelectionNode_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::solnerex.core.match.selection.ISelectionNode result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::solnerex.core.match.selection.ISelectionNode>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Raw access to the `selectionCommand` field. `SelectionCommand` reaches the same name through
	/// a native getter call.
	/// </summary>
	public unsafe TuberSelectionCommand selectionCommand
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionCommand);
			IntPtr value = *(IntPtr*)(void*)num;
			TuberSelectionCommand result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TuberSelectionCommand>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading `selectionCommand` directly. The result is
	/// wrapped through the object pool, or returned as `null` when zero.
	/// </summary>
	public unsafe TuberSelectionCommand SelectionCommand
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionCommand_Public_get_TuberSelectionCommand_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			TuberSelectionCommand result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TuberSelectionCommand>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Raw access to the `interruptableCommand` reference field, using the same offset read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe global::solnerex.core.commands.InterruptableCommand interruptableCommand
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptableCommand);
			IntPtr value = *(IntPtr*)(void*)num;
			global::solnerex.core.commands.InterruptableCommand result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::solnerex.core.commands.InterruptableCommand>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptableCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only access. To change the override, call `SetPhaseStateOverride`, which runs the
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<global::tuber_canis.data.PhaseButtonTypes> phaseButtonOverride
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseButtonOverride);
			// The nullable struct is stored inline in the object, so it is boxed from the field
			// address into a new object rather than read as a pointer. The returned wrapper holds
			// that boxed value, not a view into this object's field.
			return new Il2CppSystem.Nullable<global::tuber_canis.data.PhaseButtonTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::tuber_canis.data.PhaseButtonTypes>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Raw access to the event's delegate field. The setter overwrites whatever delegate is stored,
	/// including handlers added through `add_OnAttemptSubmitSelection`. Use the add and remove
	/// wrappers to keep other subscribers.
	/// </summary>
	public unsafe Il2CppSystem.Action<global::Canis.utils.ids.EntityID> OnAttemptSubmitSelection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttemptSubmitSelection);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppSystem.Action<global::Canis.utils.ids.EntityID> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<global::Canis.utils.ids.EntityID>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate is a reference, so it is stored through the write barrier. Setting
			// `null` clears every subscriber at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttemptSubmitSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The `UInt64` sits inline in the object, so both accessors read or write it at the field
	/// address. No write barrier is needed because it holds no reference.
	/// </summary>
	public unsafe UInt64 _Version_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			return *(UInt64*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			*(UInt64*)(void*)num = value;
		}
	}

	/// <summary>
	/// Calls the native `Version` getter and unboxes its `UInt64` result. Only this getter is
	/// wrapped; the setter handle is resolved but never called.
	/// </summary>
	public virtual unsafe global::System.UInt64 Version
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UInt64*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native `Start` body on this object. Unity calls `Start` on its own, so a managed
	/// call here makes the body run an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419759, XrefRangeEnd = 419765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `LateUpdate` body once. Unity also calls it every frame, so a manual call
	/// adds one extra pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419765, XrefRangeEnd = 419834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's `bool`, unboxed from the boxed return value. There is no
	/// argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419970, RefRangeEnd = 419972, XrefRangeStart = 419963, XrefRangeEnd = 419970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateAdvance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAdvance_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same invoke-and-unbox steps as `ValidateAdvance`, but through the cancel method's handle.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 419952, RefRangeEnd = 419963, XrefRangeStart = 419921, XrefRangeEnd = 419952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCancel_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the `EntityID` overload. The `Int32` overload has a resolved handle but no managed
	/// wrapper, so `ValidateSelection` cannot be called with an integer here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 419913, RefRangeEnd = 419921, XrefRangeStart = 419851, XrefRangeEnd = 419913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateSelection(global::Canis.utils.ids.EntityID entityID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `EntityID` is passed as its native object pointer in the single argument slot, not as an
		// inline value.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityID);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSelection_Public_Boolean_EntityID_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Asks the native method whether a selection exists. It does not check the `selection` field
	/// from managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 420002, RefRangeEnd = 420003, XrefRangeStart = 420001, XrefRangeEnd = 420002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SelectionExists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectionExists_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native cancel attempt and returns its `bool`. If the native code throws, the
	/// exception surfaces here and no result is unboxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 420004, RefRangeEnd = 420007, XrefRangeStart = 420003, XrefRangeEnd = 420004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptCancel_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the `EntityID` pointer to the native submit method. The `OnAttemptSubmitSelection`
	/// delegate is not invoked from the managed side.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 419979, RefRangeEnd = 419994, XrefRangeStart = 419978, XrefRangeEnd = 419979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptSubmitSelection(global::Canis.utils.ids.EntityID entityId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptSubmitSelection_Public_Boolean_EntityID_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native method's string result as a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419838, RefRangeEnd = 419839, XrefRangeStart = 419834, XrefRangeEnd = 419838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::System.String Kind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kind_Public_String_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string is converted to a managed `string`. A zero pointer is handed straight
		// to `Il2CppStringToManaged`.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// The parameterless advance. It resolves to a different native method from the overload that
	/// takes an `ISelectionNode`.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 420052, RefRangeEnd = 420057, XrefRangeStart = 420030, XrefRangeEnd = 420052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptAdvance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native `OnDestroy` body directly. Unity also calls it when the object is
	/// destroyed, so a manual call can run it twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420151, XrefRangeEnd = 420152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native answer to whether advancing would end the turn, unboxed as a `bool`. It
	/// does not advance by itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420152, XrefRangeEnd = 420165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AdvanceWouldEndTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceWouldEndTurn_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// `phase` must wrap a native object, because it is converted with the NotNull variant. A
	/// wrapper whose nullable holds no value is still a valid argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 420165, RefRangeEnd = 420166, XrefRangeStart = 420165, XrefRangeEnd = 420165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPhaseStateOverride(Il2CppSystem.Nullable<global::tuber_canis.data.PhaseButtonTypes> phase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(phase));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPhaseStateOverride_Public_Void_Nullable_1_PhaseButtonTypes_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the phase state as an enum value, unboxed from the native result.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 420201, RefRangeEnd = 420210, XrefRangeStart = 420166, XrefRangeEnd = 420201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::tuber_canis.data.PhaseButtonTypes GetCurrentPhaseState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPhaseState_Public_PhaseButtonTypes_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed data is read straight as `PhaseButtonTypes`, so the value is whatever the
		// native method stored, including values the enum does not name.
		return *(global::tuber_canis.data.PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the node as its native pointer; the argument conversion is not the NotNull variant.
	/// It uses a separate handle from the parameterless `AttemptUndoOrAdvance`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 420017, RefRangeEnd = 420018, XrefRangeStart = 420016, XrefRangeEnd = 420017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptUndoOrAdvance(global::solnerex.core.match.selection.ISelectionNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_ISelectionNode_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The node overload of `AttemptAdvance`. It is a separate native method from the parameterless
	/// one, and the node pointer is its only argument.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 420024, RefRangeEnd = 420030, XrefRangeStart = 420023, XrefRangeEnd = 420024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptAdvance(global::solnerex.core.match.selection.ISelectionNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptAdvance_Public_Boolean_ISelectionNode_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The parameterless form. It calls its own native method rather than forwarding to the node
	/// overload with any default.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 420020, RefRangeEnd = 420023, XrefRangeStart = 420018, XrefRangeEnd = 420020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttemptUndoOrAdvance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptUndoOrAdvance_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native method's `bool` for whether an advance is allowed. It does not change any
	/// state visible from this wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 420011, RefRangeEnd = 420016, XrefRangeStart = 420007, XrefRangeEnd = 420011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MayAdvance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayAdvance_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native method's `bool` for whether a cancel is allowed. `ValidateCancel` and
	/// `AttemptCancel` call separate native methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 419998, RefRangeEnd = 420001, XrefRangeStart = 419994, XrefRangeEnd = 419998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MayCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayCancel_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native method's `bool` for whether filters are active, unboxed the same way as
	/// the other `bool` wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419977, RefRangeEnd = 419978, XrefRangeStart = 419972, XrefRangeEnd = 419977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FiltersActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiltersActive_Public_Boolean_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object and runs no native code. The object pool
	/// uses this constructor.
	/// </summary>
	public unsafe TuberSelectionResponder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and runs its native parameterless constructor.
	/// This is a bare object allocation, not Unity's `AddComponent` path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420268, XrefRangeEnd = 420286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberSelectionResponder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberSelectionResponder>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here and the object
		// allocated just before stays unused.
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native event add accessor, which registers the handler through native code instead
	/// of overwriting the field. Pair each call with `remove_OnAttemptSubmitSelection` using the
	/// same delegate.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419752, RefRangeEnd = 419753, XrefRangeStart = 419747, XrefRangeEnd = 419752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnAttemptSubmitSelection(Il2CppSystem.Action<global::Canis.utils.ids.EntityID> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAttemptSubmitSelection_Public_add_Void_Action_1_EntityID_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native event remove accessor with the delegate to detach. Which stored handler it
	/// matches is decided by that native method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419758, RefRangeEnd = 419759, XrefRangeStart = 419753, XrefRangeEnd = 419758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnAttemptSubmitSelection(Il2CppSystem.Action<global::Canis.utils.ids.EntityID> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAttemptSubmitSelection_Public_rem_Void_Action_1_EntityID_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
