/*
 * Wraps a native IL2CPP class so that managed code can read and write its object fields and call
 * its parameterless methods. The static constructor looks up the native class pointer, the field
 * descriptors by name and the method descriptors by token, and every other member uses those
 * cached pointers. Properties go through ReadObjectField and WriteObjectField, which work on raw
 * field offsets. Methods go through InvokeNative, which turns a native exception into a managed
 * one. The nested class follows the same pattern, and it finds its own native class through the
 * outer class pointer.
 */
using solnerex.core.match;
using solnerex.core.ui.prompt.behaviours;
using lotus;
using System;
using tuber.client.match.behaviours;
using tuber.client.match.prompt.prompts;
using tuber.client.utils;
using UnityEngine;
using UnityEngine.UI;
using Canis;
using tuber;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

/// <summary>
/// Each instance is a handle to a native object, so state such as the selected set or the confirm
/// button lives on the native side, not in managed fields.
/// </summary>
public class CraftingPieceSelectionPromptBehaviour : PromptBehaviour<CraftingPieceSelectionPrompt>
{
	/// <summary>
	/// These are field descriptors resolved once by name; their offsets are read on every property
	/// access, not cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_container;
	private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
	private static readonly IntPtr NativeFieldInfoPtr_promptRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_selected;
	private static readonly IntPtr NativeFieldInfoPtr_entities;
	private static readonly IntPtr NativeFieldInfoPtr_tempPile;
	/// <summary>
	/// These are method descriptors resolved by metadata token; a token must match the loaded
	/// assembly, or the lookup fails in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Event_Submit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Event_Cancel_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CraftingPieceSelectionPromptBehaviour()
	{
		// The native class pointer must be stored before the field and method lookups below,
		// because each lookup reads it.
		Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "CraftingPieceSelectionPromptBehaviour");
		// Running the native class initializer first lets native static state exist before any
		// method of this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour>.NativeClassPtr;
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(classPtr, "container");
		NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(classPtr, "confirmButton");
		NativeFieldInfoPtr_promptRenderer = IL2CPP.GetIl2CppField(classPtr, "promptRenderer");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(classPtr, "selected");
		NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(classPtr, "entities");
		NativeFieldInfoPtr_tempPile = IL2CPP.GetIl2CppField(classPtr, "tempPile");
		NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669813);
		NativeMethodInfoPtr_Event_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669814);
		NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669815);
		NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669816);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669818);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor, so the wrapper starts
	/// with the same state that native code would produce.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422391, XrefRangeEnd = 422401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingPieceSelectionPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs, so the object
	/// keeps whatever state it has.
	/// </summary>
	public CraftingPieceSelectionPromptBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reading or writing this property, like each property below, goes straight to the native
	/// field, so changes are visible to native code at once.
	/// </summary>
	public ContainerView container
	{
		get => ReadObjectField<ContainerView>(this, NativeFieldInfoPtr_container);
		set => WriteObjectField(this, NativeFieldInfoPtr_container, value);
	}

	public Button confirmButton
	{
		get => ReadObjectField<Button>(this, NativeFieldInfoPtr_confirmButton);
		set => WriteObjectField(this, NativeFieldInfoPtr_confirmButton, value);
	}

	public SelectionPromptRenderer promptRenderer
	{
		get => ReadObjectField<SelectionPromptRenderer>(this, NativeFieldInfoPtr_promptRenderer);
		set => WriteObjectField(this, NativeFieldInfoPtr_promptRenderer, value);
	}

	/// <summary>
	/// A native hash set of entity IDs; duplicates collapse by native set semantics, and the
	/// property returns null when the native field holds no set.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID> selected
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID>>(this, NativeFieldInfoPtr_selected);
		set => WriteObjectField(this, NativeFieldInfoPtr_selected, value);
	}

	public TuberEntities entities
	{
		get => ReadObjectField<TuberEntities>(this, NativeFieldInfoPtr_entities);
		set => WriteObjectField(this, NativeFieldInfoPtr_entities, value);
	}

	public EntityComponent tempPile
	{
		get => ReadObjectField<EntityComponent>(this, NativeFieldInfoPtr_tempPile);
		set => WriteObjectField(this, NativeFieldInfoPtr_tempPile, value);
	}

	/// <summary>
	/// Unlike the other methods, this one resolves the virtual slot on the runtime type, so a
	/// native subclass override runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422311, XrefRangeEnd = 422365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void initialize()
	{
		// The returned pointer is discarded; this call only guards the wrapper before the native
		// method is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override through the object's actual native class, then invokes it with no
		// arguments.
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0));
	}

	/// <summary>
	/// Calls the native method descriptor directly, so no virtual dispatch takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422365, XrefRangeEnd = 422374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Submit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(this, NativeMethodInfoPtr_Event_Submit_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422374, XrefRangeEnd = 422381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(this, NativeMethodInfoPtr_Event_Cancel_Public_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 422387, RefRangeEnd = 422388, XrefRangeStart = 422381, XrefRangeEnd = 422387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(this, NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422388, XrefRangeEnd = 422391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(this, NativeMethodInfoPtr_OnDestroy_Private_Void_0);
	}

	/// <summary>
	/// Every wrapped method here takes no arguments, so a null argument array is always passed.
	/// </summary>
	private static unsafe void InvokeNative(Il2CppObjectBase target, IntPtr methodInfo)
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field address is the object pointer plus the field offset. For example, an offset of
		// 0x18 reads the pointer stored 0x18 bytes into the native object.
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		IntPtr value = *(IntPtr*)fieldAddress;
		// An unset native reference field holds a zero pointer, which maps to a managed null
		// instead of a wrapper.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		// Non-null pointers get a managed wrapper through the object pool, so there is no need to
		// construct one by hand.
		return Il2CppObjectPool.Get<T>(value);
	}

	private static void WriteObjectField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores the reference through the GC write barrier, so the native collector is told about
		// the new reference; a plain memory write would skip that.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Its class pointer is found as a nested type of the outer class, so the outer class pointer
	/// must already be set.
	/// </summary>
	[ObfuscatedName("tuber.client.match.prompt.behaviours.CraftingPieceSelectionPromptBehaviour+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_toggle;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__initialize_b__0_Internal_Void_Boolean_0;

		static __c__DisplayClass6_0()
		{
			// The lookup uses the outer class pointer, which the outer static constructor stores.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
			NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(classPtr, "toggle");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669819);
			NativeMethodInfoPtr__initialize_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669820);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, in the same way as the
		/// outer parameterless constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPieceSelectionPromptBehaviour.__c__DisplayClass6_0>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The toggle, id and __4__this properties read and write native fields through the same
		/// offset helpers as the outer class.
		/// </summary>
		public Toggle toggle
		{
			get => ReadObjectField<Toggle>(this, NativeFieldInfoPtr_toggle);
			set => WriteObjectField(this, NativeFieldInfoPtr_toggle, value);
		}

		public Canis.utils.ids.EntityID id
		{
			get => ReadObjectField<Canis.utils.ids.EntityID>(this, NativeFieldInfoPtr_id);
			set => WriteObjectField(this, NativeFieldInfoPtr_id, value);
		}

		/// <summary>
		/// Holds a reference back to an outer-class instance; reading it returns a pooled wrapper
		/// for that native object, or null if the field is unset.
		/// </summary>
		public CraftingPieceSelectionPromptBehaviour __4__this
		{
			get => ReadObjectField<CraftingPieceSelectionPromptBehaviour>(this, NativeFieldInfoPtr___4__this);
			set => WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
		}
	}
}
