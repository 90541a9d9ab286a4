/*
 * Gives managed code a typed view of the native KeepersSelectRelicSelectionCommand class in the
 * tuber-client.dll IL2CPP image, and of three of its nested native types. Each static constructor
 * resolves a native class pointer, runs that class's initializer, and caches field and method
 * handles; the instance members then use those handles either to read and write fields at their
 * native offsets or to call methods through il2cpp_runtime_invoke. Calls pack arguments as an
 * array of native pointers, rethrow any native exception as a managed one, and map returned
 * pointers back to wrappers, with a zero pointer becoming null. idle and submitSelection are found
 * through the object's virtual table, while every other method calls its cached handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;
using solnerex.core.match;
using tuber.client.prompt.commands;

#pragma warning disable CS0067

namespace tuber.client.match.selection;

/// <summary>
/// Every member reads or calls into the native instance this wrapper points at, so the wrapper
/// itself keeps no state beyond that pointer.
/// </summary>
public class KeepersSelectRelicSelectionCommand : BasicEntityListSelectionCommand {
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the field offsets and method handles below are resolved against this
	/// native class, so the pointer has to refer to an instance of it.
	/// </summary>
	public KeepersSelectRelicSelectionCommand(nint pointer) : base(pointer) {}
	
	/// <summary>
	/// Backed by the native string field promptFlavor; each read converts the native string into a
	/// managed string and each write converts the managed value into a new native string.
	/// </summary>
	public unsafe string promptFlavor {
		get
		{
			// Field address is the native object base plus the field offset, both found at
			// runtime; for an object at 0x1000 with offset 0x18 the slot read is 0x1018, which
			// holds the native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based access as promptFlavor, but for an object field: a zero slot reads as
	/// null, otherwise the pointer is mapped to a DisplayTuberPrompt wrapper.
	/// </summary>
	public unsafe DisplayTuberPrompt relicPickerPrompt {
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicPickerPrompt));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DisplayTuberPrompt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type; the wrapper works on the same native object, so changes made through it
				// are seen natively.
				result = Il2CppObjectPool.Get<DisplayTuberPrompt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field; the write barrier is used for the same reason as in
			// promptFlavor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicPickerPrompt))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Handles cached once by the static constructor; every accessor and call below relies on them
	/// being set before first use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_promptFlavor;
	private static readonly nint NativeFieldInfoPtr_relicPickerPrompt;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
	private static readonly nint NativeMethodInfoPtr_showFilteredRelicSelectionHint_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__idle_b__3_1_Private_Boolean_EntityID_0;
	private static readonly nint NativeMethodInfoPtr__idle_b__3_2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Boolean_EntityID_0;
	private static readonly nint NativeMethodInfoPtr__submitSelection_b__4_0_Private_Boolean_EntityComponent_0;
	private static readonly nint NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_0_Private_Boolean_KeyValuePair_2_EntityID_EntityID_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because each
	/// later lookup reads it from Il2CppClassPointerStore, and so do the static constructors of the
	/// nested types.
	/// </summary>
	static KeepersSelectRelicSelectionCommand()
	{
		// Locates the native class by image name, namespace and class name, which must match the
		// native metadata exactly.
		Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersSelectRelicSelectionCommand");
		// Runs the native class initializer so the class's static state exists before any of its
		// fields or methods are touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr);
		// Fields are found by their native names, methods by metadata tokens; a token only
		// identifies a method within the image it was taken from.
		NativeFieldInfoPtr_promptFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, "promptFlavor");
		NativeFieldInfoPtr_relicPickerPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, "relicPickerPrompt");
		NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669037);
		NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669038);
		NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669039);
		NativeMethodInfoPtr_showFilteredRelicSelectionHint_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr__idle_b__3_1_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669041);
		NativeMethodInfoPtr__idle_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr___n__0_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669043);
		NativeMethodInfoPtr__submitSelection_b__4_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669044);
		NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_0_Private_Boolean_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, 100669045);
	}

	/// <summary>
	/// Calls the native idle through the object's virtual table: il2cpp_object_get_virtual_method
	/// picks the method for the object's runtime class, so a native override runs instead of this
	/// class's body. The result is the wrapped native IEnumerator, or null when the native method
	/// returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416127, XrefRangeEnd = 416132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator idle()
	{
		// Stand-alone check that fails before any native call when this wrapper has no native
		// object; the returned pointer is discarded and taken again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so the argument array is null; a native exception comes back through
		// intPtr instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException; it has to run before
		// the result is used, since the result has no meaning after a native throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Virtual dispatch as in idle. The EntityID is passed as a native object pointer, so a null
	/// entityId reaches the native method as a zero pointer; the bool result comes back boxed and
	/// is read by unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416132, XrefRangeEnd = 416171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool submitSelection(EntityID entityId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
		// parameter; stackalloc keeps that array on this frame, which is enough because the call
		// finishes before the method returns.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
		// The argument array is passed after the virtual lookup has chosen which method body
		// receives it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result's payload is unboxed and read as a bool; a native true arrives as a box
		// whose payload byte is 1, and true is returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike idle and submitSelection, this invokes the cached handle directly with no virtual
	/// lookup, so it runs this class's native body even when the object is a subclass instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 416228, RefRangeEnd = 416229, XrefRangeStart = 416171, XrefRangeEnd = 416228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void showFilteredRelicSelectionHint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showFilteredRelicSelectionHint_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native method of the same name, passing one EntityID and
	/// unboxing its bool result; __n__0 follows the same pattern with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416229, XrefRangeEnd = 416232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _idle_b__3_1(EntityID e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__3_1_Private_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless void call on the cached handle; nothing returns to the managed side except a
	/// possible native exception, rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416232, XrefRangeEnd = 416234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _idle_b__3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__3_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native __n__0 on this object without a virtual lookup, with one EntityID argument
	/// and an unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool __n__0(EntityID entityId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The EntityComponent travels as an object pointer, like EntityID in submitSelection, and the
	/// bool result is unboxed the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416234, XrefRangeEnd = 416243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _submitSelection_b__4_0(EntityComponent e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__submitSelection_b__4_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// KeyValuePair is a native value type, so the argument slot has to point at the raw struct
	/// data rather than at a box, and the wrapper's boxed object is unboxed before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416243, XrefRangeEnd = 416248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _showFilteredRelicSelectionHint_b__5_0(KeyValuePair<EntityID, EntityID> h)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The unbox below uses the NotNull conversion because unboxing needs a real boxed object;
		// a pair wrapper with no native object throws here instead of passing a zero pointer.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(h));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_0_Private_Boolean_KeyValuePair_2_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, which is found through the outer class pointer. Its
	/// static fields __9 and __9__5_1 live in native static storage, and its one instance method
	/// maps a KeyValuePair&lt;EntityID, EntityID&gt; to an EntityID.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.client.match.selection.KeepersSelectRelicSelectionCommand+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__5_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0;

		/// <summary>
		/// Depends on the outer class pointer having been resolved; the nested type is looked up by
		/// its native name under that class, and then its handles are resolved against the nested
		/// class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr, 100669047);
			NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr, 100669048);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new only allocates, so the native
		/// parameterless constructor is then invoked on it; without that call the native fields
		/// would stay at their zeroed defaults.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the same unboxed KeyValuePair argument as _showFilteredRelicSelectionHint_b__5_0,
		/// but returns an object: a zero pointer becomes null, otherwise an EntityID wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416043, XrefRangeEnd = 416044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityID _showFilteredRelicSelectionHint_b__5_1(KeyValuePair<EntityID, EntityID> h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(h));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__showFilteredRelicSelectionHint_b__5_1_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EntityID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object at the given address, without allocation or
		/// construction.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field, so no instance pointer or offset is involved:
		/// il2cpp_field_static_get_value copies the stored reference into the local, and zero maps
		/// to null.
		/// </summary>
		public unsafe static KeepersSelectRelicSelectionCommand.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(KeepersSelectRelicSelectionCommand.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				KeepersSelectRelicSelectionCommand.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersSelectRelicSelectionCommand.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the value's native pointer into the static slot, where a null value
				// becomes zero.
				IL2CPP.il2cpp_field_static_set_value(KeepersSelectRelicSelectionCommand.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a native Func from KeyValuePair&lt;EntityID, EntityID&gt; to EntityID, the same
		/// signature as _showFilteredRelicSelectionHint_b__5_1; it is read and written through
		/// static storage like __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<EntityID, EntityID>, EntityID> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(KeepersSelectRelicSelectionCommand.__c.NativeFieldInfoPtr___9__5_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<KeyValuePair<EntityID, EntityID>, EntityID> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<EntityID, EntityID>, EntityID>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(KeepersSelectRelicSelectionCommand.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0, which carries the
	/// List&lt;EntityID&gt; field availableSelections and one instance method that takes an
	/// EntityComponent.
	/// </summary>
	[ObfuscatedName("tuber.client.match.selection.KeepersSelectRelicSelectionCommand+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_availableSelections;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, runs its initializer, and
		/// caches one field and two method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_availableSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, "availableSelections");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, 100669049);
			NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, 100669050);
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in that order, as the
		/// parameterless __c constructor does.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call on this object's cached handle; the EntityComponent is passed as an
		/// object pointer and the bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416044, XrefRangeEnd = 416051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _idle_b__0(EntityComponent e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c__DisplayClass3_0 object at the given address without
		/// constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native list field: a zero slot reads as null, and writes go through the write barrier;
		/// the list wrapper operates on the native list itself, so edits made through it change
		/// native state.
		/// </summary>
		public unsafe List<EntityID> availableSelections
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0.NativeFieldInfoPtr_availableSelections));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<EntityID> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<EntityID>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0.NativeFieldInfoPtr_availableSelections))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;idle&gt;d__3, whose object exposes the enumerator members
	/// MoveNext, Current and Reset, plus Dispose and six fields read at native offsets.
	/// </summary>
	[ObfuscatedName("tuber.client.match.selection.KeepersSelectRelicSelectionCommand+<idle>d__3")]
	public sealed class _idle_d__3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__selectedEntityId_5__2;
		private static readonly nint NativeFieldInfoPtr__prompt_5__3;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves six fields by native name and six method handles by token, all against the
		/// nested class pointer stored first.
		/// </summary>
		static _idle_d__3()
		{
			Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand>.NativeClassPtr, "<idle>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__selectedEntityId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<selectedEntityId>5__2");
			NativeFieldInfoPtr__prompt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, "<prompt>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669051);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669052);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669053);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669054);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669055);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersSelectRelicSelectionCommand._idle_d__3>.NativeClassPtr, 100669056);
		}

		/// <summary>
		/// Direct invoke of the native Dispose handle; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object by calling its MoveNext directly and unboxing the bool; by
		/// the IEnumerator contract, after a true result the Current properties give the new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416051, XrefRangeEnd = 416119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Current getter for the generic interface and wraps the result as an
		/// Il2CppSystem.Object, or returns null for a zero pointer; it invokes the getter, whereas
		/// __2__current reads the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Direct call to the native Reset; a native throw surfaces here as an Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416119, XrefRangeEnd = 416124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter, resolved to its own handle, with the same null mapping
		/// as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;idle&gt;d__3 object at the given address, with no
		/// allocation.
		/// </summary>
		public _idle_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int field, read and written in place at its offset with no write barrier, since it
		/// holds no reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field read straight from its offset without calling any native getter; stores go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a KeepersSelectRelicSelectionCommand; reading it returns a wrapper for that native
		/// command, or null when the slot is zero.
		/// </summary>
		public unsafe KeepersSelectRelicSelectionCommand __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				KeepersSelectRelicSelectionCommand result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersSelectRelicSelectionCommand>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a __c__DisplayClass3_0, so its availableSelections list can be reached as
		/// __8__1.availableSelections, after checking for null since the slot may be zero.
		/// </summary>
		public unsafe KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersSelectRelicSelectionCommand.__c__DisplayClass3_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EntityID field, mapped to a wrapper or to null like the other object fields, with
		/// barrier-backed writes.
		/// </summary>
		public unsafe EntityID _selectedEntityId_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr__selectedEntityId_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				EntityID result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr__selectedEntityId_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the fully qualified SelectRelicPrompt type from tuber.client.match.prompt.prompts,
		/// a namespace that this file's using directives do not import; access works the same way
		/// as for the other object fields.
		/// </summary>
		public unsafe tuber.client.match.prompt.prompts.SelectRelicPrompt _prompt_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr__prompt_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				tuber.client.match.prompt.prompts.SelectRelicPrompt result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<tuber.client.match.prompt.prompts.SelectRelicPrompt>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersSelectRelicSelectionCommand._idle_d__3.NativeFieldInfoPtr__prompt_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
