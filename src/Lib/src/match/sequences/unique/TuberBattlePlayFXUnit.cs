/*
 * Wraps a native runtime object of the same-named class so managed code can construct it, run its
 * execute method, pass it attributes and read or write its fields. The static constructor resolves
 * the native class, its four fields and its methods once. Every member afterwards uses those
 * cached handles, so the static constructor must finish before any member is used. Method members
 * put their arguments into a pointer array, call il2cpp_runtime_invoke on the native object behind
 * this wrapper, rethrow any native exception, and turn the returned pointer into a managed string
 * or a pooled wrapper. Field properties skip the call and read or write memory at the field's
 * offset, and the nested type wraps a native class nested in this one in the same way.
 */
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using String = System.String;

namespace lib.src.match.sequences.unique
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points at, so two wrappers
    /// over the same pointer see the same field values.
    /// </summary>
    public class TuberBattlePlayFXUnit : solnerex.core.commands.Command
    {
        /// <summary>
        /// Read-only; every read runs the native getter again, and nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe string FXName
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 364689, RefRangeEnd = 364698, XrefRangeStart = 364689, XrefRangeEnd = 364689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer; it stays zero when the getter returns
                // normally.
                nint sequenceName = 0;
                // Passed as the argument array; the getter takes no arguments, so a null array is
                // enough.
                nint* exceptionOut = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FXName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                // Must run before ret is used: if the native getter threw, ret is not a valid
                // string, and this raises the native exception as a managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                // Copies the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same call pattern as FXName, but the result is an object reference rather than a string.
        /// </summary>
        public unsafe EntityID Player
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 364698, RefRangeEnd = 364699, XrefRangeStart = 364698, XrefRangeEnd = 364698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint sequenceName = 0;
                nint* exceptionOut = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                // Zero means the native getter returned null. Any other pointer is handed to the
                // pool, which returns a wrapper for it: ret 0 gives null, and a non-zero ret gives
                // an EntityID wrapper over that address.
                return ret == 0 ? null : Il2CppObjectPool.Get<EntityID>(ret);
            }
        }

        /// <summary>
        /// Identical to Player except for the native method handle it invokes.
        /// </summary>
        public unsafe EntityID BattleArea
        {
            [CallerCount(0)]
            get
            {
                nint sequenceName = 0;
                nint* exceptionOut = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleArea_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                return ret == 0 ? null : Il2CppObjectPool.Get<EntityID>(ret);
            }
        }

        /// <summary>
        /// Two steps in a fixed order. The chained pointer constructor first allocates a bare
        /// native object of this class, and the native constructor then runs on it with the
        /// message. If the second step throws, the exception leaves this constructor and the caller
        /// gets no wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364699, XrefRangeEnd = 364708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBattlePlayFXUnit(tuber.canis.messages.TuberBattlePlayFX message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr))
        {
            nint sequenceName = 0;
            // One slot, because the native constructor takes a single argument. Stack memory is
            // enough, since the runtime reads the array only during the invoke call.
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(message);

            // A null message leaves zero in the slot, and that zero is passed to the native
            // constructor unchanged.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberBattlePlayFX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out sequenceName);
            Il2CppException.RaiseExceptionIfNecessary(sequenceName);
        }

        /// <summary>
        /// Unlike the other calls, this looks the method up through the object's virtual table
        /// first. An override of execute in a native subclass therefore runs instead of this
        /// class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364708, XrefRangeEnd = 364713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            nint sequenceName = 0;
            nint* exceptionOut = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
            Il2CppException.RaiseExceptionIfNecessary(sequenceName);
            // The caller gets whatever enumerator the native method built, or null if it returned
            // zero.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Invokes this class's native method handle directly, without the virtual lookup that
        /// execute uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364713, XrefRangeEnd = 364725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HandleAttributes(String sequenceName, IHasAttributes attributes)
        {
            // Receives the native exception pointer, the same role played by sequenceName in the
            // other members.
            nint returnType = 0;
            // Two slots in native parameter order: the converted string first, then the attributes
            // object, which becomes zero when null.
            nint* param = stackalloc nint[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(attributes);

            // The native method returns void, so ret carries nothing useful and is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnType);
            Il2CppException.RaiseExceptionIfNecessary(returnType);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The allocating constructor above chains here with the pointer it just created.
        /// </summary>
        public TuberBattlePlayFXUnit(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access with no method call; the field's offset is asked of the runtime on
        /// every read and write rather than stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Flavors
        {
            get
            {
                // Reads the pointer-sized word at the object's address plus the field offset. For
                // example, an offset of 0x18 reads the word 24 bytes into the native object.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavors));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Flavors, applied to the message field.
        /// </summary>
        public unsafe tuber.canis.messages.TuberBattlePlayFX message
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                return value == 0 ? null : Il2CppObjectPool.Get<tuber.canis.messages.TuberBattlePlayFX>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter copies the native string out, and the setter builds a new
        /// native string on each write, so changing the managed copy never touches the field.
        /// </summary>
        public unsafe string sequenceName
        {
            get =>
                IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName)));
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts first, then stores the new native string through the write barrier,
                // just like the reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again; the getter returns null when the field holds zero.
        /// </summary>
        public unsafe IAttribute<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>> sourceOverrides
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceOverrides));
                return value == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>>>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor; the properties use them only to ask
        /// for offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Flavors;

        private static readonly nint NativeFieldInfoPtr_message;

        private static readonly nint NativeFieldInfoPtr_sequenceName;

        private static readonly nint NativeFieldInfoPtr_sourceOverrides;

        /// <summary>
        /// Method handles looked up by token in the static constructor; each invoke above goes
        /// through one of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FXName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_get_BattleArea_Public_get_EntityID_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBattlePlayFX_0;

        private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method can be
        /// looked up on it, and class init runs before lookups so the native class is initialised
        /// before any instance is made.
        /// </summary>
        static TuberBattlePlayFXUnit()
        {
            // Finds the class by assembly, namespace and name, and publishes it in the shared
            // store. The allocating constructor and the nested type's static constructor both read
            // it from there.
            Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.sequences.unique", "TuberBattlePlayFXUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr);
            NativeFieldInfoPtr_Flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, "Flavors");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, "message");
            NativeFieldInfoPtr_sequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, "sequenceName");
            NativeFieldInfoPtr_sourceOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, "sourceOverrides");
            // Looked up by metadata token rather than by name, so each token must match the
            // metadata of the loaded native assembly.
            NativeMethodInfoPtr_get_FXName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_get_Player_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_get_BattleArea_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr__ctor_Public_Void_TuberBattlePlayFX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, 100664140);
        }

        /// <summary>
        /// Wraps the nested native class. Its fields hold an int, a current object, a back
        /// reference to the owning TuberBattlePlayFXUnit and a RunVFXKabbage object.
        /// </summary>
        [ObfuscatedName("lib.src.match.sequences.unique.TuberBattlePlayFXUnit+<execute>d__11")]
        public sealed class _execute_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested class, filled in by its own static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__vfx_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native explicit IDisposable implementation directly through its handle.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint sequenceName = 0;
                nint* exceptionOut = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
            }

            /// <summary>
            /// Follows IEnumerator.MoveNext: a true result means Current now holds a new item, and
            /// false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364508, XrefRangeEnd = 364684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint sequenceName = 0;
                nint* exceptionOut = null;

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                // The runtime returns the bool boxed, so the box is unboxed and its value read. If
                // the native method had thrown, the check above would already have raised before
                // this line.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The generic and non-generic Current use separate native handles but wrap the result
            /// the same way, with zero giving null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint sequenceName = 0;
                    nint* exceptionOut = null;

                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                    Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364684, XrefRangeEnd = 364689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint sequenceName = 0;
                nint* exceptionOut = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                Il2CppException.RaiseExceptionIfNecessary(sequenceName);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint sequenceName = 0;
                    nint* exceptionOut = null;

                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionOut, out sequenceName);
                    Il2CppException.RaiseExceptionIfNecessary(sequenceName);
                    return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            public _execute_d__11(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A value field, so it is read and written in place with no write barrier, unlike the
            /// reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get =>
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field, so writes go through the write barrier, and zero reads back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the unit that owns this object; the wrapper comes from the pool, or
            /// is null when the field holds zero.
            /// </summary>
            public unsafe TuberBattlePlayFXUnit __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberBattlePlayFXUnit>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field, using the same barrier-based write and null-on-zero read as the
            /// others.
            /// </summary>
            public unsafe tuber.client.match.sequences.RunVFXKabbage _vfx_5__2
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfx_5__2));
                    return value == 0 ? null : Il2CppObjectPool.Get<tuber.client.match.sequences.RunVFXKabbage>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfx_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Depends on the outer class pointer already being in the store, because the nested
            /// class is found through it by its native name; the outer static constructor is what
            /// stores it.
            /// </summary>
            static _execute_d__11()
            {
                Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBattlePlayFXUnit>.NativeClassPtr, "<execute>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__vfx_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, "<vfx>5__2");
                // Token lookups against the nested class pointer, so that pointer must already be
                // set above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664141);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664142);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664143);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664144);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664145);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBattlePlayFXUnit._execute_d__11>.NativeClassPtr, 100664146);
            }
        }
    }
}
