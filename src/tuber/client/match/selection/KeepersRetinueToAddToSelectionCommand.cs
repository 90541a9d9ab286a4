/*
 * Exposes a native IL2CPP selection command to managed code. Each member forwards to the native
 * method or field it mirrors and holds no logic of its own. The static constructor resolves the
 * native class once and caches method handles looked up by metadata token, and every later call
 * reads those cached handles. Virtual members look up the override on the actual native object
 * before invoking it, so native subclasses still take effect. The nested class mirrors the native
 * iterator object that moveCamera returns, giving access to its state and current fields and its
 * enumerator methods.
 */
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
// ReSharper disable All

namespace tuber.client.match.selection
{
    public class KeepersRetinueToAddToSelectionCommand : BasicEntityListSelectionCommand
    {
        /// <summary>
        /// Runs once per type before first use. The class pointer must be stored and the class
        /// initialised before the token lookups below, because each lookup reads methods from that
        /// pointer.
        /// </summary>
        static KeepersRetinueToAddToSelectionCommand()
        {
            Il2CppClassPointerStore<KeepersRetinueToAddToSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersRetinueToAddToSelectionCommand");
            nint classPtr = Il2CppClassPointerStore<KeepersRetinueToAddToSelectionCommand>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each number is a metadata token that identifies one native method within this class.
            // The resulting handle is kept in the matching static field for every later call.
            NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
            NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
            NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
        }

        public override unsafe bool ShowSelectionPrompt
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Gets the native object behind this wrapper. The NotNull variant refuses a
                // wrapper that has no native object instead of passing zero to the runtime.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's real native class. Invoking the stored
                // base handle directly would skip any subclass override.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0);
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through the out parameter instead of being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out nint exception);
                // Turns a native exception into a managed throw before the result is read, so a
                // failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object. Unboxing yields a pointer to
                // the raw value, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416028, XrefRangeEnd = 416032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator moveCamera(AccountID activeLocalPlayer)
        {
            // Same call pattern as the getter above, but with one argument passed through a
            // pointer array.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The array lives on the stack only for this call and is
            // handed to the runtime as void**.
            nint* args = stackalloc nint[1];
            // Uses the non-NotNull conversion, so a null activeLocalPlayer is passed as zero
            // rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeLocalPlayer);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Otherwise the pool hands back
            // a managed wrapper for the native enumerator.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416032, XrefRangeEnd = 416043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool submitSelection(EntityID entityId)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null entityId is passed as zero. Whether the native method accepts that is decided
            // on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native bool result in the same way as ShowSelectionPrompt.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. It does not run the native constructor.
        /// </summary>
        public KeepersRetinueToAddToSelectionCommand(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly handles are written only by the static constructor. A zero value here
        /// would mean the lookup for that method found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0;

        private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

        /// <summary>
        /// The attribute maps this wrapper to the native nested type's real name, which is not a
        /// valid C# identifier.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.KeepersRetinueToAddToSelectionCommand+<moveCamera>d__3")]
        public sealed class _moveCamera_d__3 : Il2CppSystem.Object
        {
            static _moveCamera_d__3()
            {
                // The nested type is found through the outer class pointer. That outer pointer
                // must already be set, or this lookup has nothing to search.
                Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersRetinueToAddToSelectionCommand>.NativeClassPtr, "<moveCamera>d__3");
                nint classPtr = Il2CppClassPointerStore<_moveCamera_d__3>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their native names rather than by token. Their handles
                // later give byte offsets into the object.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the stored handle directly, without a virtual lookup, and maps a
                    // zero result to null.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the non-generic Current through its own handle. It returns whatever
                    // the native implementation yields, which is null when the pointer is zero.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the exception is checked, because the native Dispose returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416023, XrefRangeEnd = 416028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards Reset to the native iterator. Any native exception is rethrown as a
                // managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native iterator one step. The unboxed bool tells whether a new
                // Current is available.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps a native iterator by its pointer, as the pool does when moveCamera returns
            /// one.
            /// </summary>
            public _moveCamera_d__3(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field offset is fetched on every access and added to the object's base
                    // address. The int stored at that address is then read directly.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)field;
                }
                set
                {
                    // Writes the int in place. Plain ints need no write barrier, because the
                    // garbage collector does not trace them.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)field = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer. Zero maps to null, and anything else
                    // is wrapped through the pool.
                    nint objectPtr = *(nint*)field;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    // Unlike the getter, the setter stores a reference. It goes through the
                    // runtime's write barrier so the garbage collector sees the new object.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A null value is stored as zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are resolved by name in the static constructor and read on every
            /// property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
