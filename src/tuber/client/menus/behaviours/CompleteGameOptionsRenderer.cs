/*
 * Exposes a managed proxy over a native IL2CPP object of the `CompleteGameOptionsRenderer` menu
 * behaviour, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the native class from "tuber-client.dll" and caches field handles by name
 * and method handles by metadata token. Every accessor and method first turns `this` into a native
 * pointer. It then either reads or writes memory at a field's offset, or calls a cached method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested proxy
 * exposes the native type named after ShowGameResults in the same way, and its own static
 * constructor depends on the outer class pointer already being stored.
 */
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using tuber.client.data;
using tuber.client.data.extensions;
using Canis.ui.extensions;
using Canis.utils.ids;
using TMPro;
using Canis.ui;
using boardgames.ui.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.behaviours
{
    /// <summary>
    /// Instances either wrap an existing native object through the IntPtr constructor or allocate a
    /// fresh one through the parameterless constructor. Each property and method reads the static
    /// handles below, so the static constructor always runs before any of them.
    /// </summary>
    public class CompleteGameOptionsRenderer : VersionedSubscriber<ReconnectableGameData>
    {
        /// <summary>
        /// Native field handles are set once in the static constructor and are never offsets
        /// themselves. Every property passes its handle to il2cpp_field_get_offset on each access
        /// to find where the field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonText;
        private static readonly IntPtr NativeFieldInfoPtr_gameInProgressLoc;
        private static readonly IntPtr NativeFieldInfoPtr_gameCompleteLoc;
        private static readonly IntPtr NativeFieldInfoPtr_gameComplete;
        private static readonly IntPtr NativeFieldInfoPtr_showingResults;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each token must match
        /// the method its field name describes in the loaded assembly. Otherwise
        /// il2cpp_runtime_invoke would call a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_OnSelection_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowGameResults_Protected_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CompleteGameOptionsRenderer()
        {
            // Stores the resolved class in Il2CppClassPointerStore. The nested type lookup and the
            // parameterless constructor both read it from there, so this assignment must come
            // before either of them is used.
            Il2CppClassPointerStore<CompleteGameOptionsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "CompleteGameOptionsRenderer");
            IntPtr classPointer = Il2CppClassPointerStore<CompleteGameOptionsRenderer>.NativeClassPtr;
            // Runs the native class's own static initialisation before any field or method handle
            // is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are looked up by exact native field name. A renamed proxy property
            // keeps working only while these strings stay unchanged.
            NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(classPointer, "buttonText");
            NativeFieldInfoPtr_gameInProgressLoc = IL2CPP.GetIl2CppField(classPointer, "gameInProgressLoc");
            NativeFieldInfoPtr_gameCompleteLoc = IL2CPP.GetIl2CppField(classPointer, "gameCompleteLoc");
            NativeFieldInfoPtr_gameComplete = IL2CPP.GetIl2CppField(classPointer, "gameComplete");
            NativeFieldInfoPtr_showingResults = IL2CPP.GetIl2CppField(classPointer, "showingResults");
            // The four method tokens are resolved against the class pointer above. Their values
            // are taken as given and must not be reordered between fields.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665929);
            NativeMethodInfoPtr_Event_OnSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665930);
            NativeMethodInfoPtr_ShowGameResults_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665932);
        }

        #region Attributes

        /// <summary>
        /// The attribute gives the full native name of the nested type, which is not a legal C#
        /// identifier. The class name below is a spelling that the compiler accepts.
        /// </summary>
        [ObfuscatedName("tuber.client.menus.behaviours.CompleteGameOptionsRenderer+<ShowGameResults>d__7")]
        public sealed class _ShowGameResults_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles point at the nested object's fields: an int state, the current value,
            /// the renderer it belongs to, a GameID and a results-data command. Each one is exposed
            /// by a property further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__gameID_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__getGameResultsDataCommand_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _ShowGameResults_d__7()
            {
                // The nested type is found by name inside the outer class, so it depends on the
                // outer static constructor having already stored CompleteGameOptionsRenderer's
                // class pointer.
                Il2CppClassPointerStore<_ShowGameResults_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompleteGameOptionsRenderer>.NativeClassPtr, "<ShowGameResults>d__7");
                IntPtr classPointer = Il2CppClassPointerStore<_ShowGameResults_d__7>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // The field names contain angle brackets, so they can only be reached through
                // these string lookups and not through a C# member name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr__gameID_5__2 = IL2CPP.GetIl2CppField(classPointer, "<gameID>5__2");
                NativeFieldInfoPtr__getGameResultsDataCommand_5__3 = IL2CPP.GetIl2CppField(classPointer, "<getGameResultsDataCommand>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665933);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665934);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665935);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665936);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665937);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665938);
            }

            /// <summary>
            /// Forwards to the native Dispose on this object. It takes no arguments, so the
            /// argument array pointer is null.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The native instance pointer is taken for every call, and no pointer is cached
                // between calls.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // il2cpp_runtime_invoke does not throw. It writes any native exception into
                // `exception`, and RaiseExceptionIfNecessary then turns a non-zero value into a
                // managed throw, so the two calls must stay paired.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385230, XrefRangeEnd = 385240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Same call pattern as Dispose, but here the return value is used.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // The native bool comes back boxed, so `result` points at a managed box and not at
                // the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the bool inside the box, and that
                // address is then dereferenced. By the IEnumerator contract, true means a new
                // Current is available and false means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Current is exposed twice, once for each native interface getter, and each form calls
            /// its own method handle. A zero result maps to null, and anything else is wrapped
            /// through Il2CppObjectPool as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* arguments = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. The wrapper adds no behaviour of its own beyond
            /// rethrowing a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385240, XrefRangeEnd = 385245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The same logic as the generic Current above, but for the non-generic interface
            /// method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* arguments = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object at `pointer`. No native constructor runs here.
            /// </summary>
            public _ShowGameResults_d__7(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The state is a plain int stored inline in the object, so both the getter and the
            /// setter access it directly. No GC write barrier is needed because it holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at 4096 with offset 16 reads four bytes at 4112.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// A reference field: the getter reads the stored pointer and wraps it, returning null
            /// when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes go through il2cpp_gc_wbarrier_set_field so that the native GC records
                    // the new reference. The value is converted with Il2CppObjectBaseToPtr rather
                    // than the NotNull form used for the instance, so a null value is passed
                    // through to the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the renderer this nested object belongs to, using the same read-and-wrap and
            /// write-barrier pattern. It is typed as the outer proxy class.
            /// </summary>
            public unsafe CompleteGameOptionsRenderer __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompleteGameOptionsRenderer>(valuePointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A GameID reference kept on the nested object, handled with the same reference-field
            /// pattern.
            /// </summary>
            public unsafe GameID _gameID_5__2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameID_5__2);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameID>(valuePointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameID_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an IGetGameResultsDataCommand reference kept on the nested object. It is
            /// wrapped through the pool as that interface type when read.
            /// </summary>
            public unsafe global::boardgames.ui.commands.IGetGameResultsDataCommand _getGameResultsDataCommand_5__3
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getGameResultsDataCommand_5__3);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::boardgames.ui.commands.IGetGameResultsDataCommand>(valuePointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getGameResultsDataCommand_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native renderer without running its native constructor.
        /// </summary>
        public CompleteGameOptionsRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A TMP_Text reference field. Reads return null when the stored pointer is zero.
        /// </summary>
        public unsafe TMP_Text buttonText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted at the boundary: each read passes the native pointer to
        /// Il2CppStringToManaged. Each write converts the value with ManagedStringToIl2Cpp before
        /// storing it through the write barrier.
        /// </summary>
        public unsafe String gameInProgressLoc
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameInProgressLoc);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameInProgressLoc), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as gameInProgressLoc, only with its own field handle.
        /// </summary>
        public unsafe String gameCompleteLoc
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCompleteLoc);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCompleteLoc), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the object, read and written directly at its offset with no
        /// write barrier.
        /// </summary>
        public unsafe bool gameComplete
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameComplete);
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameComplete);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Holds a Unity Coroutine reference. A zero pointer reads as null, and writes use the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe Coroutine showingResults
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showingResults);
                IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(valuePointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showingResults), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Override Methods

        /// <summary>
        /// This is the only method here dispatched virtually. It calls the override that belongs to
        /// the object's actual native class and not necessarily the one at the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385245, XrefRangeEnd = 385255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the stored handle against the runtime
            // class of this object. The resolved method, not the original handle, is what gets
            // invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Forwards to the native handler with no arguments. Any state it changes becomes visible
        /// through the properties above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385255, XrefRangeEnd = 385276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_OnSelection()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnSelection_Public_Void_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calling this only asks the native method for an IEnumerator and wraps it. The wrapper
        /// does not advance it, so the caller decides when MoveNext runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385276, XrefRangeEnd = 385281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator ShowGameResults()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            // The native method returns an object pointer, so no unboxing is needed, unlike the
            // bool from MoveNext.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGameResults_Protected_IEnumerator_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, and anything else is wrapped as
            // Il2CppSystem.Collections.IEnumerator, not the System one.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Allocates a new native object from the stored class pointer and hands it to the IntPtr
        /// constructor. The native constructor is then run on it, so allocation always comes before
        /// the constructor call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385281, XrefRangeEnd = 385291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompleteGameOptionsRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompleteGameOptionsRenderer>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception;
            // The native constructor runs only after `this` already wraps the allocated object, so
            // Il2CppObjectBaseToPtrNotNull has a pointer to pass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #endregion
    }
}
