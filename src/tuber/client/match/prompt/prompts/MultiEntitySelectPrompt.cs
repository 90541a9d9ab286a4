/*
 * Exposes a native prompt object to managed code through a proxy that holds only the native
 * object's address. The static constructor finds the native class, then looks up its field
 * descriptors by name and its methods by token, and every accessor below works from those cached
 * pointers. Properties with plain names call the native getter through il2cpp_runtime_invoke, so
 * any logic in that getter runs. The k__BackingField properties and the plain fields read or write
 * the object's memory directly at a field offset. A native exception comes back as a pointer and
 * is thrown again as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.ui.prompt.prompts;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;

namespace tuber.client.match.prompt.prompts
{
	/// <summary>
	/// An instance owns no native memory of its own. It wraps an existing native object, and
	/// base.Pointer is the address that every member reads from, writes to or invokes on.
	/// </summary>
	public unsafe class MultiEntitySelectPrompt : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field. A bool comes back from
		/// il2cpp_runtime_invoke as a boxed object, so its data is reached through
		/// il2cpp_object_unbox and dereferenced.
		/// </summary>
		public virtual bool Resolved
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = base.Pointer;
				// A null argument array is how a method with no parameters is invoked. exc
				// receives a native exception pointer, or zero if the call succeeded.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)null, out var exc);
				// The returned pointer cannot be used once an exception was raised, so this check
				// must come before the unbox.
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Raw storage for Resolved. Reads and writes go straight to memory at the field's offset
		/// and run no native accessor code.
		/// </summary>
		public bool _Resolved_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				// il2cpp_field_get_offset gives the field's byte offset from the start of the
				// object, and it is looked up again on every access.
				return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
			}
			// A bool field holds no reference, so a direct write is enough here and no
			// garbage-collector barrier is involved.
			set
			{
				nint intPtr = base.Pointer;
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Returns a bool computed by the native getter on each call. The backing field below holds
		/// only the stored value.
		/// </summary>
		public bool RequiredSelections
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_RequiredSelections_Public_get_Boolean_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Direct storage for RequiredSelections, read and written as a single bool at its offset.
		/// </summary>
		public bool _RequiredSelections_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__RequiredSelections_k__BackingField));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__RequiredSelections_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Returns a reference. A zero pointer becomes null, and any other pointer goes to
		/// Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
		/// </summary>
		public virtual DataComposition PromptData
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (ptr == 0) ? null : Il2CppObjectPool.Get<DataComposition>(ptr);
			}
		}
		/// <summary>
		/// The field stores a native object pointer, so the getter first reads the pointer and then
		/// wraps it. A zero pointer gives null.
		/// </summary>
		public DataComposition _PromptData_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__PromptData_k__BackingField));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer write, so the collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__PromptData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The result is an Il2CppSystem enumerable, not a System one, so enumerating it goes
		/// through interop calls.
		/// </summary>
		public virtual Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptr);
			}
		}
		/// <summary>
		/// Direct storage for PrefabLookupTags. The setter uses the same barrier write as the other
		/// reference fields.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The native getter returns a read-only list of EntityComponent, wrapped with a null check
		/// like the other reference results.
		/// </summary>
		public ReadOnlyList<EntityComponent> Choices
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (ptr == 0) ? null : Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(ptr);
			}
		}
		/// <summary>
		/// Writing here replaces the stored list pointer without running the native Choices getter.
		/// </summary>
		public ReadOnlyList<EntityComponent> _Choices_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Choices_k__BackingField));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Choices_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A plain field with no native accessor resolved for it, read and written as a 32-bit int
		/// at its offset. Nothing in this class checks it against MaxToSelect or the size of
		/// Choices.
		/// </summary>
		public int MinToSelect
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_MinToSelect));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_MinToSelect)) = value;
			}
		}
		/// <summary>
		/// Another plain 32-bit int field. A write is a raw store, and no code here checks its
		/// range.
		/// </summary>
		public int MaxToSelect
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_MaxToSelect));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_MaxToSelect)) = value;
			}
		}
		/// <summary>
		/// A plain bool field with no native getter, accessed directly at its offset.
		/// </summary>
		public bool ShowCounter
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_ShowCounter));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_ShowCounter)) = value;
			}
		}
		/// <summary>
		/// The native getter's result is returned as the interface type, or null when the native
		/// getter returns zero.
		/// </summary>
		public IMultiEntitySelectPromptResult Result
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Result_Public_get_IMultiEntitySelectPromptResult_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return (ptr == 0) ? null : Il2CppObjectPool.Get<IMultiEntitySelectPromptResult>(ptr);
			}
		}
		/// <summary>
		/// Direct storage for Result. Setting it through the barrier write skips any native logic
		/// tied to resolving the prompt.
		/// </summary>
		public IMultiEntitySelectPromptResult _Result_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Result_k__BackingField));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IMultiEntitySelectPromptResult>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Result_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Returns a bool computed by the native getter, unboxed the same way as Resolved.
		/// </summary>
		public bool Dismissable
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		public bool _Dismissable_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Dismissable_k__BackingField));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__Dismissable_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Has no backing field among the lookups in the static constructor, so the value comes
		/// only from the native getter on each call.
		/// </summary>
		public bool Resolvable
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 421434, RefRangeEnd = 421446, XrefRangeStart = 421429, XrefRangeEnd = 421434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Resolvable_Public_get_Boolean_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Invokes the native method with no arguments and ignores its return pointer. Only the
		/// exception slot is checked, and a native exception surfaces as Il2CppException.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 380258, RefRangeEnd = 380286, XrefRangeStart = 380258, XrefRangeEnd = 380286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Resolve()
		{
			nint intPtr = base.Pointer;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_Resolve_Public_Void_0, intPtr, (void**)null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
		/// <summary>
		/// A plain field holding a dictionary keyed by EntityID with int values. A zero pointer
		/// reads as null.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> Weights
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_Weights));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_Weights), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// EntityID is handled as a reference type: the field holds a pointer that is wrapped
		/// through the pool, and a zero pointer gives null.
		/// </summary>
		public EntityID FilteredEntity
		{
			get
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_FilteredEntity));
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			set
			{
				nint intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr_FilteredEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Returns a bool computed by the native getter. The backing field below can be read or
		/// written without it.
		/// </summary>
		public virtual bool TheySeenMe
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Direct storage for TheySeenMe, written as a single bool with no native setter call.
		/// </summary>
		public bool _TheySeenMe_k__BackingField
		{
			get
			{
				nint intPtr = base.Pointer;
				return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField));
			}
			set
			{
				nint intPtr = base.Pointer;
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiEntitySelectPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Passes one argument to the native method and unboxes its bool result. The native method
		/// decides the outcome.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual bool YieldsTo(IPrompt otherPrompt)
		{
			nint intPtr = base.Pointer;
			// Sets up a one-slot argument array on the stack that holds the native pointer of
			// otherPrompt. il2cpp_runtime_invoke reads its arguments from this void** block.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(otherPrompt);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0, intPtr, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		/// <summary>
		/// Returns a bool computed by the native getter, with the same exception check and unbox as
		/// the other bool properties.
		/// </summary>
		public virtual bool DismissOnYield
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = base.Pointer;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MultiEntitySelectPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Wraps the native object at pointer. It allocates nothing and runs no native constructor,
		/// so the pointer must already refer to an object of this class.
		/// </summary>
		public MultiEntitySelectPrompt(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once, before any instance member is used, and fills every static pointer that the
		/// accessors read.
		/// </summary>
		static MultiEntitySelectPrompt()
		{
			// Finds the native class by assembly, namespace and class name. This must happen
			// first, because each field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "MultiEntitySelectPrompt");
			// Runs the native class initialization so the class is ready before any member is
			// accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr);
			// Field descriptors are found by their native names. A name in angle brackets is the
			// storage slot behind an auto-property.
			MultiEntitySelectPrompt.NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__RequiredSelections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<RequiredSelections>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<Choices>k__BackingField");
			// Unlike the auto-property slots above, these plain fields are looked up by their bare
			// names.
			MultiEntitySelectPrompt.NativeFieldInfoPtr_MinToSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "MinToSelect");
			MultiEntitySelectPrompt.NativeFieldInfoPtr_MaxToSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "MaxToSelect");
			MultiEntitySelectPrompt.NativeFieldInfoPtr_ShowCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "ShowCounter");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<Result>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__Dismissable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<Dismissable>k__BackingField");
			MultiEntitySelectPrompt.NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "Weights");
			MultiEntitySelectPrompt.NativeFieldInfoPtr_FilteredEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "FilteredEntity");
			MultiEntitySelectPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
			// Methods are found by metadata token rather than by name. Each native call above uses
			// the pointer stored by one of these lines.
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669630);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669631);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_RequiredSelections_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669632);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669633);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669634);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669635);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Result_Public_get_IMultiEntitySelectPromptResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669636);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669637);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_Resolvable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669638);
			// The constructor's method pointer is resolved by token like the others, and its name
			// records the full parameter list.
			MultiEntitySelectPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Int32_Int32_Boolean_Boolean_IEnumerable_1_String_Dictionary_2_EntityID_Int32_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669639);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_SetSelected_Public_Void_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669640);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669641);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669642);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669643);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669644);
			MultiEntitySelectPrompt.NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiEntitySelectPrompt>.NativeClassPtr, 100669645);
		}

		/// <summary>
		/// Each of these static pointers is assigned only in the static constructor and read by the
		/// accessors whenever they compute a field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RequiredSelections_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Choices_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_MinToSelect;

		private static readonly IntPtr NativeFieldInfoPtr_MaxToSelect;

		private static readonly IntPtr NativeFieldInfoPtr_ShowCounter;

		private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Dismissable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Weights;

		private static readonly IntPtr NativeFieldInfoPtr_FilteredEntity;

		private static readonly IntPtr NativeFieldInfoPtr__TheySeenMe_k__BackingField;

		/// <summary>
		/// Method pointers are passed as the first argument of il2cpp_runtime_invoke. Each one is
		/// resolved from a token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredSelections_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_IMultiEntitySelectPromptResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dismissable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Resolvable_Public_get_Boolean_0;

		/// <summary>
		/// The name spells out every parameter, which keeps this constructor's pointer distinct
		/// from any other overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Int32_Int32_Boolean_Boolean_IEnumerable_1_String_Dictionary_2_EntityID_Int32_EntityID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_EntityID_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_YieldsTo_Public_Virtual_Final_New_Boolean_IPrompt_0;

		/// <summary>
		/// DismissOnYield's getter pointer is the last one resolved by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DismissOnYield_Public_Virtual_Final_New_get_Boolean_0;
	}
}
