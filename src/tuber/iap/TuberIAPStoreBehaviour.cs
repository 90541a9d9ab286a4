/*
 * Lets managed code drive a native IL2CPP store object of class TuberIAPStoreBehaviour through a
 * wrapper that derives from IAPStoreBehaviour. The static constructor resolves the native class,
 * its three fields and its methods once. Every later member uses those handles in one of two ways:
 * it calls a native method through il2cpp_runtime_invoke with an argument array built on the
 * stack, or it reads or writes a field at its runtime byte offset inside the native object.
 * Methods that return IEnumerator hand back wrappers around native enumerator objects, and the
 * nested classes named after Purchase, ShowDLCFailedModal and
 * ShowPromptsForUnlockedProductsInternal expose the fields and MoveNext of such objects.
 * ProductUnlockedPrompt wraps the element type of the productUnlockedPrompts array. A native
 * exception raised by any invoked method is rethrown as a managed one before its result is used.
 */
using System;
using solnerex.iap.store;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace tuber.iap
{
    /// <summary>
    /// All state lives in the native object this wrapper points to, not in managed fields. Two
    /// wrappers around the same pointer therefore read and write the same values, and a change made
    /// by native code shows up on the next property read.
    /// </summary>
    public class TuberIAPStoreBehaviour : IAPStoreBehaviour
    {
        /// <summary>
        /// Handle of the native static field read by showDelayTime. It is zero until the static
        /// constructor assigns it, and C# runs that constructor before any member of the type is
        /// used, so properties never see the unset value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showDelayTime;
        
        /// <summary>
        /// Handle of the reference-array field behind productUnlockedPrompts. The property converts
        /// it to a byte offset inside the object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_productUnlockedPrompts;
        
        /// <summary>
        /// Handle of the one-byte boolean field behind dlcFailedModalShowing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dlcFailedModalShowing;
        
        /// <summary>
        /// The method handles from here down are looked up by metadata token, not by name, so each
        /// names one exact native method. Handles for virtual methods are re-resolved against the
        /// object's runtime class at every call. The other handles are invoked as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AnonymousClaimToken_Public_Virtual_get_String_0;
        
        /// <summary>
        /// Handle of the native protected virtual getCommerceURL, which the wrapper exposes as a
        /// public override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_getCommerceURL_Protected_Virtual_String_0;
        
        /// <summary>
        /// Handle of the native virtual initializedFailed, whose only argument is a string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_initializedFailed_Protected_Virtual_Void_String_0;
        
        /// <summary>
        /// ShowDLCFailedModal is private in native code, so its wrapper invokes this handle
        /// directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowDLCFailedModal_Private_IEnumerator_String_0;
        
        /// <summary>
        /// Handle of the non-virtual, argument-free native method behind
        /// ShowPromptsForUnlockedProductsInternal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowPromptsForUnlockedProductsInternal_Public_IEnumerator_0;
        
        /// <summary>
        /// Handle of the virtual Purchase, whose native signature takes a string followed by an
        /// Action, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Purchase_Public_Virtual_IEnumerator_String_Action_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order of steps matters. Every lookup below passes the class pointer, so that pointer
        /// is stored first. il2cpp_runtime_class_init then runs native static initialization before
        /// any field or method handle is used, which is what gives the showDelayTime read its
        /// initialized value.
        /// </summary>
        static TuberIAPStoreBehaviour()
        {
            // Finds the class inside the tuber-client.dll image by namespace and name and
            // publishes the pointer in Il2CppClassPointerStore. The allocating constructor and the
            // nested-type lookups read it from there.
            Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.iap", "TuberIAPStoreBehaviour");
            // Without this call, static data of the native class could still be uninitialized when
            // showDelayTime reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr);
            // Field names must match the native class character for character, because the
            // properties trust these handles to give correct offsets.
            NativeFieldInfoPtr_showDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "showDelayTime");
            NativeFieldInfoPtr_productUnlockedPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "productUnlockedPrompts");
            NativeFieldInfoPtr_dlcFailedModalShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "dlcFailedModalShowing");
            // Each token must identify the method whose parameter list the matching wrapper
            // assumes. Invoke sites lay out arguments positionally for that exact signature, and
            // the runtime does not check them against the managed call.
            NativeMethodInfoPtr_get_AnonymousClaimToken_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_getCommerceURL_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_initializedFailed_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_ShowDLCFailedModal_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_ShowPromptsForUnlockedProductsInternal_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_Purchase_Public_Virtual_IEnumerator_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, 100664441);
        }
        
        /// <summary>
        /// Overrides the base property by asking the native object for its value. The native string
        /// result is copied into a new managed string on each read, so the caller gets a snapshot,
        /// not a live view.
        /// </summary>
        public override unsafe string AnonymousClaimToken
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367807, XrefRangeEnd = 367815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion acts here only as a guard: it fails before any native
                // work starts if the wrapper holds no object. Its result is discarded, and the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke fills this with a pointer to any native exception thrown
                // by the callee. It stays zero on success.
                IntPtr exc = default(IntPtr);
                
                // A getter has no parameters, so a null argument array is passed and no slots are
                // allocated.
                IntPtr* ptr = (IntPtr*)0;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class. If the object is a native subclass with its own override,
                // that override runs, not this class's body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnonymousClaimToken_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a recorded native exception into a managed throw before the returned
                // pointer is touched. A failed call therefore never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Same zero-argument virtual call pattern as AnonymousClaimToken, applied to the protected
        /// native getCommerceURL.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367815, XrefRangeEnd = 367826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string getCommerceURL()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            IntPtr* ptr = (IntPtr*)0;
            // The lookup passes the handle for the declared method, and the runtime maps it to the
            // override in the object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getCommerceURL_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a fresh managed copy of the native string returned by whichever
            // override ran.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Passes an error message to the native handler. The message is copied into a new native
        /// string that sits in the only argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367826, XrefRangeEnd = 367833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initializedFailed(string error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            // stackalloc reserves one pointer-sized slot that lives until the method returns,
            // which covers the whole synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
            // The native method returns void, so the result pointer goes unused. Only the
            // exception pointer is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initializedFailed_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native enumerator for the DLC failure modal, built for the given error
        /// string. Because the native method is private and not virtual, it is invoked straight
        /// through its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367833, XrefRangeEnd = 367839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator ShowDLCFailedModal(string error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            // One slot holds the native copy of error, which is the only parameter of the native
            // method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
            // No il2cpp_object_get_virtual_method here, because there is no override to resolve
            // for a non-virtual method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDLCFailedModal_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null instead of a wrapper around nothing. Otherwise
            // Il2CppObjectPool produces an Il2CppSystem IEnumerator wrapper for the pointer.
            return (IEnumerator)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null);
        }
        
        /// <summary>
        /// Returns the native enumerator that handles prompts for unlocked products. The per-step
        /// data it keeps, including a ProductUnlockedPrompt array and a FlavoredDismissablePrompt,
        /// is exposed by _ShowPromptsForUnlockedProductsInternal_d__9.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367839, XrefRangeEnd = 367844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator ShowPromptsForUnlockedProductsInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            IntPtr* ptr = (IntPtr*)0;
            // Direct invoke with no arguments and no virtual lookup, like ShowDLCFailedModal.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPromptsForUnlockedProductsInternal_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // As with the other enumerator-returning methods, a zero pointer maps to null.
            return (IEnumerator)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null);
        }
        
        /// <summary>
        /// Starts a purchase of the product named by id and returns the native enumerator that
        /// carries it out. onPurchase is optional and defaults to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367844, XrefRangeEnd = 367851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe IEnumerator Purchase(string id, global::Il2CppSystem.Action onPurchase = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            
            // Two slots, filled in parameter order: id at slot 0 and onPurchase at slot 1, one
            // pointer size further on (8 bytes in a 64-bit process). The callback goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant, which matches its null default.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onPurchase);
            // Virtual dispatch again, so a native override of Purchase receives the same two
            // positional arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Purchase_Public_Virtual_IEnumerator_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The enumerator is handed back unstarted from the wrapper's point of view. The caller
            // must still drive MoveNext for its steps to run.
            return (IEnumerator)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null);
        }
        
        /// <summary>
        /// Builds a brand-new native object. The chained call to il2cpp_object_new allocates it for
        /// the resolved class and the IntPtr constructor wraps it. The body then runs the native
        /// constructor, so the object is initialized by its own class, not left as freshly
        /// allocated memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367851, XrefRangeEnd = 367852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberIAPStoreBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            
            IntPtr* ptr = (IntPtr*)0;
            // The pointer was just produced by the allocation, so the NotNull check inside the
            // argument list is the only guard applied.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native constructor failure is rethrown here, after allocation, so a throw leaves
            // behind an allocated but unconstructed native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here, and any code that already holds a native pointer can use it
        /// too.
        /// </summary>
        public TuberIAPStoreBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static and read-only from managed code. Nothing is cached, so each read copies the
        /// current native value into a local float and later native changes show up on the next
        /// read.
        /// </summary>
        public static unsafe float showDelayTime
        {
            get
            {
                float result = default(float);
                // il2cpp_field_static_get_value writes the field's bytes into result. The local
                // must be a float to match the native field's size and layout, otherwise the copy
                // would misread it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showDelayTime, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Reads and writes the array reference stored inside the native object. The offset is
        /// requested from the runtime on every access.
        /// </summary>
        public unsafe Il2CppReferenceArray<ProductUnlockedPrompt> productUnlockedPrompts
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference sits at the object's address plus the field offset. For example,
                // with the object at address A and an offset of 0x20, it is read from A + 0x20.
                IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productUnlockedPrompts));
                // A zero reference becomes null. Otherwise the array pointer is wrapped as
                // Il2CppReferenceArray<ProductUnlockedPrompt>.
                return (Il2CppReferenceArray<ProductUnlockedPrompt>)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ProductUnlockedPrompt>>(intPtr2) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A plain pointer write could let it
                // miss the array. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productUnlockedPrompts)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The native boolean is a single byte. Reads treat any non-zero byte as true, and writes
        /// store exactly 1 or 0. Because no reference is involved, no write barrier is used.
        /// </summary>
        public unsafe bool dlcFailedModalShowing
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reading the byte as sbyte and comparing with zero means a stray value such as 2
                // still reads as true.
                return *(sbyte*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcFailedModalShowing)) != 0;
            }
            set
            {
                *(sbyte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dlcFailedModalShowing)) = (sbyte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Wraps the native object that holds a Purchase enumerator's state: its position, its
        /// current value, the owning store, the id and onPurchase arguments, and a
        /// PurchaseIAPProductCommand kept between steps. MoveNext, Dispose, Reset and the Current
        /// getters invoke native methods. The properties access fields directly in memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.iap.TuberIAPStoreBehaviour+<Purchase>d__10")]
        public sealed class _Purchase_d__10 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, each looked up by its exact native name. The C# property names
            /// replace characters that identifiers cannot contain, while the lookups keep the
            /// native spelling.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_id;
            
            private static readonly nint NativeFieldInfoPtr_onPurchase;
            
            private static readonly nint NativeFieldInfoPtr__purchaseCommand_5__2;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Handles for the interface methods. Both Current getters have their own native
            /// method, so each wrapper property invokes a separate handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// The nested class is found inside the outer class by its native name, so this lookup
            /// needs the outer class pointer to already be in Il2CppClassPointerStore.
            /// </summary>
            static _Purchase_d__10()
            {
                Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "<Purchase>d__10");
                // Runs native static initialization of the nested class before its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr);
                // Names include angle brackets exactly as the native class declares them, and a
                // mismatch leaves the handle unusable.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "id");
                NativeFieldInfoPtr_onPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "onPurchase");
                NativeFieldInfoPtr__purchaseCommand_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, "<purchaseCommand>5__2");
                // Tokens for the nested class's own methods, one per handle, each tied to the
                // signature recorded in its handle name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664443);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664444);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664445);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664446);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664447);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Purchase_d__10>.NativeClassPtr, 100664448);
            }
            
            /// <summary>
            /// Calls the native IDisposable.Dispose of the enumerator with no arguments. A native
            /// exception from it is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367745, XrefRangeEnd = 367748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the bool's single byte. Any non-zero byte
                // counts as true, so a false result ends the caller's iteration loop.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            
            /// <summary>
            /// The current value as the generic IEnumerator&lt;object&gt; interface reports it,
            /// fetched by invoking that interface's native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero result maps to null. Otherwise the object is wrapped as
                    // Il2CppSystem.Object, and the caller must cast it further if it needs a
                    // specific type.
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367748, XrefRangeEnd = 367753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The current value through the non-generic interface. It uses that interface's own
            /// native getter, not the generic one above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator object. This is the only constructor this
            /// wrapper offers, so instances come from pointers that already exist.
            /// </summary>
            public _Purchase_d__10(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Int field read and written in place at its offset. A write changes the value native
            /// MoveNext finds next, and no barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference field that holds the current value. The setter uses the write barrier, and
            /// assigning null stores zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (global::Il2CppSystem.Object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The store object that owns this enumerator. The pool call is already typed as
            /// TuberIAPStoreBehaviour, so no extra cast is applied.
            /// </summary>
            public unsafe TuberIAPStoreBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberIAPStoreBehaviour>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The product id argument as stored in the enumerator. Each read builds a new managed
            /// string from the native one, and each write allocates a new native string.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converted string goes straight to the write barrier with no separate
                    // null branch, unlike the object-typed setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The callback argument captured by the enumerator. A zero field reads as null, and
            /// assigning null stores zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Action onPurchase
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchase));
                    return (global::Il2CppSystem.Action)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchase)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The PurchaseIAPProductCommand kept in the enumerator between steps. A zero field
            /// reads as null, and stores go through the write barrier like every reference field
            /// here.
            /// </summary>
            public unsafe PurchaseIAPProductCommand _purchaseCommand_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseCommand_5__2));
                    return (PurchaseIAPProductCommand)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PurchaseIAPProductCommand>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseCommand_5__2)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Element type of productUnlockedPrompts. It pairs a TuberProducts value with a
        /// promptFlavor string, both held in the native object.
        /// </summary>
        [Serializable]
        public class ProductUnlockedPrompt : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_product;
            
            private static readonly nint NativeFieldInfoPtr_promptFlavor;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Like the iterator types, it is found inside the outer class by name. Its constructor
            /// handle is looked up by token.
            /// </summary>
            static ProductUnlockedPrompt()
            {
                Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "ProductUnlockedPrompt");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr);
                NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr, "product");
                NativeFieldInfoPtr_promptFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr, "promptFlavor");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr, 100664442);
            }
            
            /// <summary>
            /// Allocates a fresh native ProductUnlockedPrompt and runs its native constructor.
            /// Until then, its fields are whatever that constructor leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367741, XrefRangeEnd = 367745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ProductUnlockedPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductUnlockedPrompt>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native prompt, such as an element pointer taken from the
            /// productUnlockedPrompts array.
            /// </summary>
            public ProductUnlockedPrompt(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// TuberProducts is copied by value out of the object's memory at the field offset. The
            /// pointer cast requires it to be an unmanaged type, so writes overwrite it in place
            /// and need no write barrier.
            /// </summary>
            public unsafe tuber_canis.data.TuberProducts product
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(tuber_canis.data.TuberProducts*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product));
                }
                set
                {
                    *(tuber_canis.data.TuberProducts*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)) = value;
                }
            }
            
            /// <summary>
            /// Each read returns a new managed copy of the native string, so changing the returned
            /// string does not change the prompt. Only the setter does.
            /// </summary>
            public unsafe string promptFlavor
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is allocated from value and stored with the write
                    // barrier, replacing the old reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptFlavor)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native object that holds a ShowDLCFailedModal enumerator's state: its
        /// position, its current value, the error argument, the owning store, and a
        /// DisplayTuberPrompt kept between steps. Members follow the same invoke and field-access
        /// patterns as _Purchase_d__10.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.iap.TuberIAPStoreBehaviour+<ShowDLCFailedModal>d__8")]
        public sealed class _ShowDLCFailedModal_d__8 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, each looked up by the native name given in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr_error;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr__dlcFailedPrompt_5__2;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Looks up the nested class by its native name inside the outer class, then its fields
            /// by name and its methods by token.
            /// </summary>
            static _ShowDLCFailedModal_d__8()
            {
                Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "<ShowDLCFailedModal>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, "<>2__current");
                // The error field is looked up by its plain name, because it stores the argument
                // passed to ShowDLCFailedModal.
                NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, "error");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, "<>4__this");
                // The DisplayTuberPrompt field, looked up under its bracketed native name.
                NativeFieldInfoPtr__dlcFailedPrompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, "<dlcFailedPrompt>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664449);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664450);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664451);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664452);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664453);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDLCFailedModal_d__8>.NativeClassPtr, 100664454);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367753, XrefRangeEnd = 367782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is unboxed and its byte compared with zero.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            
            /// <summary>
            /// The generic Current, read by invoking its own native getter. A zero result maps to
            /// null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367782, XrefRangeEnd = 367787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The non-generic Current, backed by a separate native getter from the generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator, as the pool does for the pointer returned by
            /// ShowDLCFailedModal.
            /// </summary>
            public _ShowDLCFailedModal_d__8(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Int field accessed in place at its offset. It needs no barrier because it holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference field behind Current. The write barrier applies on every store.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (global::Il2CppSystem.Object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The error text as stored in the enumerator. It is converted between managed and
            /// native strings on each access.
            /// </summary>
            public unsafe string error
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The owning store. A zero field yields null, and stores go through the write barrier.
            /// </summary>
            public unsafe TuberIAPStoreBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberIAPStoreBehaviour>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The DisplayTuberPrompt the enumerator keeps across steps. A zero field reads as
            /// null.
            /// </summary>
            public unsafe tuber.client.prompt.commands.DisplayTuberPrompt _dlcFailedPrompt_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcFailedPrompt_5__2));
                    return (tuber.client.prompt.commands.DisplayTuberPrompt)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dlcFailedPrompt_5__2)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Wraps the native object that holds the unlocked-product prompt enumerator's state.
        /// Besides position, current value and owner, it keeps a ProductUnlockedPrompt array, an
        /// int and a FlavoredDismissablePrompt across MoveNext calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.iap.TuberIAPStoreBehaviour+<ShowPromptsForUnlockedProductsInternal>d__9")]
        public sealed class _ShowPromptsForUnlockedProductsInternal_d__9 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle of the array-typed field, looked up by the native name &lt;&gt;7__wrap1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            
            private static readonly nint NativeFieldInfoPtr___7__wrap2;
            
            /// <summary>
            /// Handle of the FlavoredDismissablePrompt field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__prompt_5__4;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Looks up the nested class inside the outer class, then its six fields by name and
            /// its six methods by token.
            /// </summary>
            static _ShowPromptsForUnlockedProductsInternal_d__9()
            {
                Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberIAPStoreBehaviour>.NativeClassPtr, "<ShowPromptsForUnlockedProductsInternal>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr__prompt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, "<prompt>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664455);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664456);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664457);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664458);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664459);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowPromptsForUnlockedProductsInternal_d__9>.NativeClassPtr, 100664460);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367787, XrefRangeEnd = 367802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Any non-zero byte counts as true, and the same decoding applies in all three
                // iterator wrappers.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            
            /// <summary>
            /// The generic Current, read through its own native getter, with zero mapped to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367802, XrefRangeEnd = 367807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                
                IntPtr* ptr = (IntPtr*)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The non-generic Current, read through a separate native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (global::Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator, such as the one returned by
            /// ShowPromptsForUnlockedProductsInternal.
            /// </summary>
            public _ShowPromptsForUnlockedProductsInternal_d__9(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Int field read and written in place, with no barrier because it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference field behind Current, stored with the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (global::Il2CppSystem.Object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The owning store, read as a typed pool wrapper or null.
            /// </summary>
            public unsafe TuberIAPStoreBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberIAPStoreBehaviour>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// A separate reference field of its own, so assigning a new array to the store's
            /// productUnlockedPrompts does not change what this field already points to.
            /// </summary>
            public unsafe Il2CppReferenceArray<ProductUnlockedPrompt> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return (Il2CppReferenceArray<ProductUnlockedPrompt>)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ProductUnlockedPrompt>>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array reference is stored with the write barrier, and null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// Plain int field read and written in place at its offset.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }
            
            /// <summary>
            /// The FlavoredDismissablePrompt held across steps. A zero field reads as null, and
            /// stores go through the write barrier.
            /// </summary>
            public unsafe tuber.client.match.prompt.prompts.FlavoredDismissablePrompt _prompt_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__4));
                    return (tuber.client.match.prompt.prompts.FlavoredDismissablePrompt)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.client.match.prompt.prompts.FlavoredDismissablePrompt>(intPtr2) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__4)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
        }
    }
}
