/*
 * Exposes a native IL2CPP card-selection prompt command to managed code as a class closed over the
 * reference type T, along with wrappers for two nested native types. The static constructor
 * resolves the closed native class once, then caches its field-info and method-info pointers;
 * every member after that depends on those cached pointers. Field properties read or write memory
 * at the native object's address plus a field offset. Method wrappers go through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox or wrap
 * the returned pointer. Instances only wrap native objects that already exist, through their
 * pointer constructors.
 */
using System;
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt;
using Object = Il2CppSystem.Object;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Managed handle over a native object of the closed generic class. It closes the generic
    /// definition using the native class that Il2CppClassPointerStore&lt;T&gt; holds for T, so each
    /// distinct T gets its own class pointer and its own set of cached field and method infos.
    /// </summary>
    public class TuberSelectCardPromptSelectionCommand<T> : TuberSelectionCommand<T> where T : class
	{
		/// <summary>
		/// Runs once per closed T, before any member is used. The class pointer is stored first
		/// because every field and method lookup below reads it back from the store.
		/// </summary>
		static TuberSelectCardPromptSelectionCommand()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name,
            // turns its class into a runtime type, closes that type over T's native type with
            // MakeGenericType, and stores the class behind the resulting type handle. For T bound
            // to a type X, the stored pointer is the native class of the command closed over X.
            Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberSelectCardPromptSelectionCommand`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		    {
			    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))!
		    }))!.TypeHandle.value);
            // Runs the native class's static initialisation on the closed class, so native static
            // state is ready before any field or method is resolved and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr);
            // Field infos are looked up by their native names. Only the info pointer is cached;
            // the byte offset is read from it on each property access.
            TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "prompt");
            TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_temporaryEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "temporaryEntities");
            // TemporaryEntities differs from temporaryEntities only in case, and each resolves to
            // its own native field and its own cached info pointer.
            TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_TemporaryEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "TemporaryEntities");
            // The backing field name keeps the angle brackets and k__BackingField suffix of the
            // native auto-property, so the lookup needs this exact string.
            TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "<PrefabFlavorContext>k__BackingField");
            // Method infos are looked up by metadata token within the closed class. The wrappers
            // below pass them through il2cpp_object_get_virtual_method, so the override in the
            // object's runtime class is the one that runs.
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669401);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_get_Dismissable_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669402);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669403);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669404);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669405);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669406);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669407);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getTemporaryEntities_Protected_Abstract_Virtual_New_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669408);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669409);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669410);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669411);
            TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, 100669412);
        }

        /// <summary>
        /// Reads the reference stored in the native prompt field. A zero pointer gives null; any
        /// other value gives a managed SelectCardPrompt wrapper over that same native object.
        /// </summary>
        public unsafe SelectCardPrompt prompt
		{
			get
			{
				// The slot address is the object's base pointer plus the byte offset reported for
				// the cached field info.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_prompt)));
				// Dereferences the slot to get the stored object pointer. The read needs no
				// barrier; only stores go through the GC.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

				return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SelectCardPrompt>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Uses the same read and write pattern on the native temporaryEntities field, wrapping the
        /// stored list as a List&lt;EntityComponent&gt;, or null when the slot is zero.
        /// </summary>
        public unsafe List<EntityComponent> temporaryEntities
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_temporaryEntities)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<List<EntityComponent>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_temporaryEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native slot from temporaryEntities, wrapped as a read-only list. Each accessor
        /// reads or writes only its own slot.
        /// </summary>
        public unsafe IReadOnlyList<EntityComponent> TemporaryEntities
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_TemporaryEntities)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IReadOnlyList<EntityComponent>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr_TemporaryEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Read-only access to the auto-property's backing field, which holds a PrefabFlavorContext
		/// value inline rather than a reference.
		/// </summary>
		public unsafe PrefabFlavorContext _PrefabFlavorContext_k__BackingField
		{
			get
			{
				// Unlike the reference fields, nothing is dereferenced here. The value lives
				// inside the object, so the field address points straight at its bytes.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>.NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField)));

				// il2cpp_value_box copies those bytes into a new boxed object of
				// PrefabFlavorContext's native class, and the wrapper is built over that box. The
				// result is therefore a snapshot of the field at the time of the read.
				return new PrefabFlavorContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so an override in the
		/// object's runtime class decides the value.
		/// </summary>
		public unsafe virtual PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = 0;
                // Resolves the getter slot on the object's actual native class and invokes it with
                // a null argument array, since it takes no arguments. The out pointer receives a
                // native exception, or stays zero on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        TuberSelectCardPromptSelectionCommand<T>
                            .NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0), 
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr3);

                // Throws the native exception as a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object, and the
                // wrapper is built directly over that box.
                return new PrefabFlavorContext(intPtr2);
            }
        }
        
        /// <summary>
        /// Gets the flag through virtual dispatch on the native object. The result arrives boxed
        /// and is unboxed before it is read.
        /// </summary>
        public unsafe virtual bool Dismissable
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = 0;
				IntPtr intPtr3 = 0;
				
				intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_get_Dismissable_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox gives the address of the data inside the box, and reading
				// that address as a bool yields the returned flag.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

        /// <summary>
        /// Overrides the base idle by dispatching to the native idle of the object's runtime class.
        /// A zero result becomes null; anything else is wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 419336, RefRangeEnd = 419340, XrefRangeStart = 419336, XrefRangeEnd = 419340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerator idle()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = 0;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
            // A native exception is thrown here, so no enumerator wrapper is created for a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr ptr = intPtr2;
            IEnumerator? result;

            result = ptr == 0 ? null! : Il2CppObjectPool.Get<IEnumerator>(ptr);

            return result;			
        }

        /// <summary>
        /// Hands entityId to the native override as the single entry of an argument array and
        /// returns the override's bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419658, XrefRangeEnd = 419673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool submitSelection(EntityID entityId)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = 0;
			// stackalloc provides a one-slot argument array that lives only for this call.
			// il2cpp_runtime_invoke reads the slot as the argument pointer; EntityID goes in as
			// its native object pointer, and a null entityId puts zero in the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The bool result is unboxed in the same way as in Dismissable.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Runs the native exitNode override with no arguments and no result. Only a native
        /// exception can come back, and it is rethrown.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 419689, RefRangeEnd = 419695, XrefRangeStart = 419673, XrefRangeEnd = 419689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void exitNode()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = 0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

  		/// <summary>
  		/// Calls the native virtual method rather than reading either entity field, so whatever the
  		/// runtime class's override returns is what gets wrapped. A zero pointer gives null.
  		/// </summary>
  		[CallerCount(0)]
		public unsafe virtual List<EntityComponent> getTemporaryEntities()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = 0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getTemporaryEntities_Protected_Abstract_Virtual_New_List_1_EntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		    List<EntityComponent>? result;
            result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<List<EntityComponent>>(intPtr2);
			return result;
		}

   		/// <summary>
   		/// Returns the DataComposition produced by the native override. A zero pointer gives null;
   		/// anything else gives a wrapper over the returned object.
   		/// </summary>
   		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419695, XrefRangeEnd = 419702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual DataComposition getPromptData()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = 0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		    DataComposition? result;
            result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<DataComposition>(intPtr2);
			return result;
		}

		/// <summary>
		/// Returns a TuberModalScope value. The boxed result is unboxed and the struct is copied
		/// out by reading the unboxed address as that type, which requires the managed
		/// TuberModalScope to match the native size and layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual TuberModalScope getPromptScope()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = 0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			return *(TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Returns the enumerator produced by the native postPromptDisplayed override, wrapped as
        /// an Il2CppSystem IEnumerator, or null when the result is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 419354, RefRangeEnd = 419355, XrefRangeStart = 419354, XrefRangeEnd = 419355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IEnumerator postPromptDisplayed()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = 0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IEnumerator? result;
            result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
            return result;
        }

        /// <summary>
        /// Void native override dispatched like exitNode. A native exception is the only thing it
        /// reports.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void postPromptResolved()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = 0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptSelectionCommand<T>.NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. The body makes no native call; the pointer
		/// is passed straight to the base wrapper.
		/// </summary>
		public TuberSelectCardPromptSelectionCommand(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Field info for prompt, resolved once by the static constructor. The field's offset is
		/// read from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prompt;

		private static readonly IntPtr NativeFieldInfoPtr_temporaryEntities;

		private static readonly IntPtr NativeFieldInfoPtr_TemporaryEntities;

		/// <summary>
		/// Field info for the PrefabFlavorContext backing field, read only by the read-only
		/// accessor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField;

		/// <summary>
		/// The method-info pointers here stay fixed once the static constructor has run. The
		/// wrappers resolve the runtime override from them on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dismissable_Protected_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getTemporaryEntities_Protected_Abstract_Virtual_New_List_1_EntityComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0;

		private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Wraps the native nested type named &lt;idle&gt;d__9 of the closed owner class. It
		/// exposes that type's integer state, its current object, a reference back to the owning
		/// command, and its enumerator methods.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.TuberSelectCardPromptSelectionCommand`1+<idle>d__9")]
		public sealed class _idle_d__9 : Object
		{
			/// <summary>
			/// Looks the nested type up by name under the owner's class pointer, then closes it
			/// over T's native type in the same way as the owner, so each T gets its own nested
			/// class pointer.
			/// </summary>
			static _idle_d__9()
            {
                Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "<idle>d__9")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			    {
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))!
			    }))!.TypeHandle.value);
                // Initialises the closed nested class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr);
                // The state, current and owner fields are found by native names that contain angle
                // brackets and digits, so the strings have to match exactly.
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, "<>1__state");
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, "<>2__current");
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, "<>4__this");
                // Method infos are found by token inside the nested class. The wrappers pass them
                // straight to il2cpp_runtime_invoke with no virtual lookup.
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669413);
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669414);
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669415);
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669416);
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669417);
                TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._idle_d__9>.NativeClassPtr, 100669418);
            }

            /// <summary>
            /// Integer state held inline in the native object. It is read and written in place with
            /// no write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___1__state)));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // The setter writes the int directly at the field's offset, so the new state
                    // takes effect on the next native call.
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Current-object slot. Reads give null for a zero pointer, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                    return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning command, wrapped as
            /// TuberSelectCardPromptSelectionCommand&lt;T&gt;. A zero pointer gives null, and
            /// stores use the write barrier.
            /// </summary>
            public unsafe TuberSelectCardPromptSelectionCommand<T> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                    return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TuberSelectCardPromptSelectionCommand<T>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose directly with no arguments. Only an exception is reported
            /// back.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;
                IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}

   			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419626, XrefRangeEnd = 419630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;

				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Current getter from the generic enumerator interface. It wraps the native result, or
            /// gives null for zero.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val2 = 0;

                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    Object? result;

                    result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<Object>(intPtr2);

                    return result;
                }
            }

   			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;
                IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}

            /// <summary>
            /// Non-generic Current getter. It is backed by its own method info but returns the same
            /// kind of wrapped object.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val2 = 0;

                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._idle_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    Object? result;

                    result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<Object>(intPtr2);

                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type. The body makes no native call.
            /// </summary>
            public _idle_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method info pointers for the nested type, filled once by its static
            /// constructor and shared by all of its instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native nested type named &lt;postPromptDisplayed&gt;d__16. It has the same
		/// shape as the idle wrapper, except that it exposes no field pointing back to the owning
		/// command.
		/// </summary>
		[ObfuscatedName("tuber.client.match.selection.TuberSelectCardPromptSelectionCommand`1+<postPromptDisplayed>d__16")]
		public sealed class _postPromptDisplayed_d__16 : Object
		{
			/// <summary>
			/// Resolved by name under the owner's class pointer and closed over T, then initialised
			/// before its fields and methods are looked up.
			/// </summary>
			static _postPromptDisplayed_d__16()
            {
                Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>>.NativeClassPtr, "<postPromptDisplayed>d__16")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			    {
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))!
			    }))!.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr);
                // Only the state and current fields are resolved for this type; no owner field is
                // looked up.
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, "<>1__state");
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, "<>2__current");
                // Token-based method lookups work as in the idle wrapper, but against this nested
                // class, so each wrapper calls its own native methods.
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669419);
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669420);
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669421);
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669422);
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669423);
                TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16>.NativeClassPtr, 100669424);
            }

            /// <summary>
            /// Inline integer state, read and written in place without a barrier because it holds
            /// no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___1__state)));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Current-object slot. A zero pointer reads as null, and writes go through
            /// il2cpp_gc_wbarrier_set_field.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                    return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native instance; nothing native runs here.
            /// </summary>
            public _postPromptDisplayed_d__16(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;
                IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Generic-interface Current getter, wrapping the native object or returning null for
            /// zero.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val2 = 0;

                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    Object? result;

                    result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<Object>(intPtr2);

                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = 0;

				IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}

            /// <summary>
            /// Non-generic Current getter with its own method info. A zero result gives null.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val2 = 0;

                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptSelectionCommand<T>._postPromptDisplayed_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    Object? result;

                    result = intPtr2 == 0 ? null! : Il2CppObjectPool.Get<Object>(intPtr2);

                    return result;
                }
            }

			/// <summary>
			/// Info pointers for this nested type, set once by its static constructor and read by
			/// every accessor and method above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
