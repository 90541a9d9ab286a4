/*
 * Managed view of a native Unity MonoBehaviour. It has a static int, a char, three object
 * references (a GameObject, a DireBytesProvider and a TuberDirebytesPrompt) and two int lists,
 * seenAlertHashes and SeenTileHashes. The static constructor resolves the class by assembly,
 * namespace and name, then finds fields by name and methods by token. The nested iterator classes
 * and __c look themselves up under this class handle, so they depend on it. Properties read and
 * write native memory at the object's address plus an offset, with reference stores going through
 * the GC write barrier. Each method forwards to il2cpp_runtime_invoke and raises native exceptions
 * as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using solnerex.core.direBytes;
using tuber.client.menus.prompts;
using solnerex.core.data.composition;

namespace tuber.client.menus.behaviours
{
    public partial class TuberDirebytesButton : MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. Instance fields pass them to
        /// il2cpp_field_get_offset, and the static field passes its handle to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DIREBYTES_NAG_TIME;

        private static readonly IntPtr NativeFieldInfoPtr_Delimiter;

        private static readonly IntPtr NativeFieldInfoPtr_newPip;

        private static readonly IntPtr NativeFieldInfoPtr_direbytesProvider;

        private static readonly IntPtr NativeFieldInfoPtr_prompt;

        private static readonly IntPtr NativeFieldInfoPtr_seenAlertHashes;

        private static readonly IntPtr NativeFieldInfoPtr_SeenTileHashes;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. They are passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_loadSeenListsFromPrefs_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnseenAlert_Public_DataComposition_0;

        private static readonly IntPtr NativeMethodInfoPtr_HaveUnseenTiles_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_saveAllAlertsAsSeenToPref_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_saveAllTilesAsSeenToPref_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginOpenDirebytesPromptCoroutine_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDirebytesPrompt_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDirebytesPrompt_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class from the tuber-client.dll image by namespace and name, then
        /// initialises it. Every later lookup in this constructor takes that handle, so it must be
        /// assigned first.
        /// </summary>
        static TuberDirebytesButton()
        {
            Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "TuberDirebytesButton");
            // Initialises the native class before any field or method handle is used. The static
            // DIREBYTES_NAG_TIME, for example, is read straight from the class's static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr);
            // Field names must match the native names exactly, including case. SeenTileHashes is
            // capitalised while seenAlertHashes is not, and a mismatch would leave the handle
            // unresolved.
            NativeFieldInfoPtr_DIREBYTES_NAG_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "DIREBYTES_NAG_TIME");
            NativeFieldInfoPtr_Delimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "Delimiter");
            NativeFieldInfoPtr_newPip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "newPip");
            NativeFieldInfoPtr_direbytesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "direbytesProvider");
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "prompt");
            NativeFieldInfoPtr_seenAlertHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "seenAlertHashes");
            NativeFieldInfoPtr_SeenTileHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "SeenTileHashes");
            // Methods are looked up by token rather than by name. These numbers must therefore
            // match the native assembly that is loaded.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666141);
            NativeMethodInfoPtr_loadSeenListsFromPrefs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666142);
            NativeMethodInfoPtr_GetUnseenAlert_Public_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666143);
            NativeMethodInfoPtr_HaveUnseenTiles_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666144);
            NativeMethodInfoPtr_saveAllAlertsAsSeenToPref_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666145);
            NativeMethodInfoPtr_saveAllTilesAsSeenToPref_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr_LoginOpenDirebytesPromptCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr_OpenDirebytesPrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666148);
            NativeMethodInfoPtr_ShowDirebytesPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666149);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, 100666150);
        }

        /// <summary>
        /// A static field. il2cpp_field_static_get_value copies its value into a local int, so no
        /// instance is needed. There is only a getter, so this property cannot change the value.
        /// </summary>
        public static unsafe int DIREBYTES_NAG_TIME
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIREBYTES_NAG_TIME, &value);
                return value;
            }
        }

        /// <summary>
        /// A char stored in each instance and read or written as a 2-byte value at its offset. It
        /// takes no write barrier because it holds no object reference.
        /// </summary>
        public unsafe char Delimiter
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delimiter));
                return *(char*)fieldAddress;
            }
            set
            {
                *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delimiter)) = value;
            }
        }

        /// <summary>
        /// A GameObject reference. The getter returns null when the native slot holds zero, and
        /// otherwise returns a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe GameObject newPip
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPip));
                nint objectPtr = *(nint*)fieldAddress;
                GameObject result;
                if (objectPtr == (nint)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                return result;
            }
            set
            {
                nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the GameObject's native pointer through the write barrier. The value is
                // converted with Il2CppObjectBaseToPtr, unlike this, which goes through the
                // NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr,
                    (IntPtr)((byte*)(void*)intptr
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DireBytesProvider reference with the same zero-to-null read and barrier-guarded write
        /// as newPip.
        /// </summary>
        public unsafe DireBytesProvider direbytesProvider
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direbytesProvider));
                nint objectPtr = *(nint*)fieldAddress;
                DireBytesProvider result;
                if (objectPtr == (nint)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<DireBytesProvider>(objectPtr);
                return result;
            }
            set
            {
                nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr,
                    (IntPtr)((byte*)(void*)intptr
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direbytesProvider)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TuberDirebytesPrompt reference, read and stored in the same way as the other object
        /// fields.
        /// </summary>
        public unsafe TuberDirebytesPrompt prompt
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
                nint objectPtr = *(nint*)fieldAddress;
                TuberDirebytesPrompt result;
                if (objectPtr == (nint)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TuberDirebytesPrompt>(objectPtr);
                return result;
            }
            set
            {
                nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr,
                    (IntPtr)((byte*)(void*)intptr
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // To track our seen Alerts prefs cache.
        public unsafe Il2CppSystem.Collections.Generic.List<int> seenAlertHashes
        {
            // Returns null when no list is assigned in the native field, so callers must check
            // before iterating or adding.
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenAlertHashes));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (objectPtr == (nint)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
                return result;
            }
            // The setter only swaps the list reference through the write barrier. It persists
            // nothing by itself.
            set
            {
                nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr,
                    (IntPtr)((byte*)(void*)intptr
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenAlertHashes)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // To track our seen Tiles prefs cache.
        public unsafe Il2CppSystem.Collections.Generic.List<int> SeenTileHashes
        {
            // Returns null when the native slot is zero. Otherwise it gives a List<int> wrapper
            // for the stored list.
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenTileHashes));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (objectPtr == (nint)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
                return result;
            }
            // Replaces the list reference through the write barrier, with the same behaviour as
            // the seenAlertHashes setter.
            set
            {
                nint intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr,
                    (IntPtr)((byte*)(void*)intptr
                    + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenTileHashes)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Start with no arguments and wraps the returned enumerator, or returns
        /// null when the runtime gives back zero. Callers step the result with MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387474, XrefRangeEnd = 387479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (nint)0)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }

        /// <summary>
        /// Forwards to the native method with no arguments and returns nothing. Any native
        /// exception is raised here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 387506, RefRangeEnd = 387507, XrefRangeStart = 387479, XrefRangeEnd = 387506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void loadSeenListsFromPrefs()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadSeenListsFromPrefs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native DataComposition result, or null when the native method returns a zero
        /// pointer, so callers must handle null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387507, XrefRangeEnd = 387544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataComposition GetUnseenAlert()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnseenAlert_Public_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            DataComposition result;
            if (intPtr2 == (nint)0)
                result = null;
            else
                result = Il2CppObjectPool.Get<DataComposition>(intPtr2);
            return result;
        }

        /// <summary>
        /// Returns the native bool result of the check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387544, XrefRangeEnd = 387581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HaveUnseenTiles()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveUnseenTiles_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value inside
            // the box, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method. Any persistence happens on the native side, and this
        /// wrapper only reports exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387581, XrefRangeEnd = 387637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void saveAllAlertsAsSeenToPref()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_saveAllAlertsAsSeenToPref_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. An exception raised natively is
        /// rethrown here before the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 387693, RefRangeEnd = 387695, XrefRangeStart = 387637, XrefRangeEnd = 387693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void saveAllTilesAsSeenToPref()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_saveAllTilesAsSeenToPref_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator produced by the native method, or null for a zero result. It must
        /// be stepped to make progress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387695, XrefRangeEnd = 387700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LoginOpenDirebytesPromptCoroutine()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginOpenDirebytesPromptCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (nint)0)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387700, XrefRangeEnd = 387720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDirebytesPrompt()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDirebytesPrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another no-argument forward to the native method, with the same exception handling as
        /// the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDirebytesPrompt()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDirebytesPrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. This path does not
        /// attach the object to any GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387720, XrefRangeEnd = 387733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberDirebytesButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without running any native
        /// constructor.
        /// </summary>
        public TuberDirebytesButton(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a static instance (__9), four static Func&lt;DataComposition, bool&gt; slots, and
        /// four methods that each take one DataComposition and return a native bool. The static
        /// slots are read and written directly through the runtime's static field calls.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.client.menus.behaviours.TuberDirebytesButton+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUnseenAlert_b__9_0_Internal_Boolean_DataComposition_0;

            private static readonly IntPtr NativeMethodInfoPtr__HaveUnseenTiles_b__10_0_Internal_Boolean_DataComposition_0;

            private static readonly IntPtr NativeMethodInfoPtr__saveAllAlertsAsSeenToPref_b__11_0_Internal_Boolean_DataComposition_0;

            private static readonly IntPtr NativeMethodInfoPtr__saveAllTilesAsSeenToPref_b__12_0_Internal_Boolean_DataComposition_0;

            /// <summary>
            /// Resolves this nested class under TuberDirebytesButton's handle, then initialises it,
            /// and then looks up its fields by name and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberDirebytesButton>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666152);
                NativeMethodInfoPtr__GetUnseenAlert_b__9_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666153);
                NativeMethodInfoPtr__HaveUnseenTiles_b__10_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666154);
                NativeMethodInfoPtr__saveAllAlertsAsSeenToPref_b__11_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666155);
                NativeMethodInfoPtr__saveAllTilesAsSeenToPref_b__12_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666156);
            }

            /// <summary>
            /// Allocates a new native instance and then runs its native parameterless constructor,
            /// in the same way as the outer class's constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native __c instance at the given address.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes the composition as the single argument and returns the unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387427, XrefRangeEnd = 387431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetUnseenAlert_b__9_0(DataComposition composition)
            {
                // A one-slot array on the stack holds the argument's native pointer. It only needs
                // to live for this call, because il2cpp_runtime_invoke reads it before returning.
                // A null composition is passed through Il2CppObjectBaseToPtr rather than the
                // NotNull variant.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(composition);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnseenAlert_b__9_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Uses the same one-argument stack array and unbox pattern as _GetUnseenAlert_b__9_0,
            /// with its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387431, XrefRangeEnd = 387435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HaveUnseenTiles_b__10_0(DataComposition composition)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(composition);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HaveUnseenTiles_b__10_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Passes one DataComposition pointer and reads the boxed bool result after the
            /// exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387435, XrefRangeEnd = 387439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _saveAllAlertsAsSeenToPref_b__11_0(DataComposition composition)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(composition);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__saveAllAlertsAsSeenToPref_b__11_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The last of the four predicates. It has the same argument and result handling, and
            /// its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387439, XrefRangeEnd = 387443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _saveAllTilesAsSeenToPref_b__12_0(DataComposition composition)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(composition);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__saveAllTilesAsSeenToPref_b__12_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// A static slot. The getter copies its pointer into a local through
            /// il2cpp_field_static_get_value and maps zero to null. The setter stores the value's
            /// native pointer with il2cpp_field_static_set_value.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
                    __c result;
                    if (objectPtr == (nint)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<__c>(objectPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot. The getter returns null while it holds zero, and a write
            /// replaces the stored delegate for every reader of this slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DataComposition, bool> __9__9_0
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &objectPtr);
                    Il2CppSystem.Func<DataComposition, bool> result;
                    if (objectPtr == (nint)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(objectPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static delegate slot read and written in the same way as __9__9_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DataComposition, bool> __9__10_0
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &objectPtr);
                    Il2CppSystem.Func<DataComposition, bool> result;
                    if (objectPtr == (nint)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(objectPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another static Func&lt;DataComposition, bool&gt; slot. Zero reads as null, and the
            /// setter stores the delegate's native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DataComposition, bool> __9__11_0
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &objectPtr);
                    Il2CppSystem.Func<DataComposition, bool> result;
                    if (objectPtr == (nint)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(objectPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The fourth static delegate slot, with the same static get and set handling as the
            /// others.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DataComposition, bool> __9__12_0
            {
                get
                {
                    IntPtr objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &objectPtr);
                    Il2CppSystem.Func<DataComposition, bool> result;
                    if (objectPtr == (nint)0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<DataComposition, bool>>(objectPtr);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
