/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that holds two buttons, a bool flag and a
 * player information prompt. Each property reads or writes one field of the native object at the
 * object's base pointer plus that field's offset, and each method forwards to a native method
 * through il2cpp_runtime_invoke. C# runs the static constructor before any member is used, and it
 * fills the private static handles at the end of the class, which every accessor and call reads.
 * Object fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier
 * on write, while the bool is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.input
{
    public class ToggleInfoPageOnGamepadInput : UnityEngine.MonoBehaviour
    {
        public unsafe UnityEngine.UI.Button turnInfo
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object base plus the offset from the runtime's field
                // info, and the slot holds a raw native pointer; with base 0x1000 and offset 0x20,
                // the pointer is read from 0x1020.
                var singleReferenceField = *(IntPtr*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_turnInfo));
                // A zero pointer means the native field is unset and maps to null; any other
                // pointer is handed to the pool to get a managed Button for it.
                return singleReferenceField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(singleReferenceField);
            }
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_turnInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Button classInfo
        {
            get
            {
                // Same read path as turnInfo, keyed by the classInfo field handle instead.
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var singleReferenceField = *(IntPtr*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfo));
                return singleReferenceField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(singleReferenceField);
            }
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool classInfoActive
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool is a value field, so it is read straight from native memory at its
                // offset, with no pool lookup and no null case.
                return (bool)(*(Boolean*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfoActive)));
            }
            set
            {
                // A plain store is enough here because a bool holds no reference for the collector
                // to track, so no write barrier is used.
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Boolean*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfoActive)) = value;
            }
        }

        public unsafe lib.src.match.prompt.behaviours.PlayerInformationPromptBehaviour playerInfoPrompt
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reference uses the same pointer, null and pool steps as the two button
                // fields, with a different wrapper type.
                var singleReferenceField = *(IntPtr*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_playerInfoPrompt));
                return singleReferenceField == IntPtr.Zero ? null : Il2CppObjectPool.Get<lib.src.match.prompt.behaviours.PlayerInformationPromptBehaviour>(singleReferenceField);
            }
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_playerInfoPrompt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ToggleInfoPageOnGamepadInput()
        {
            // The native class is found by assembly, namespace and name, and its handle is kept in
            // Il2CppClassPointerStore, where the parameterless constructor later allocates from
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "ToggleInfoPageOnGamepadInput");
            // The native class is initialized before any of its fields or methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly for the accessors to find their offsets.
            ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_turnInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, "turnInfo");
            ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, "classInfo");
            ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_classInfoActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, "classInfoActive");
            ToggleInfoPageOnGamepadInput.NativeFieldInfoPtr_playerInfoPrompt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, "playerInfoPrompt");
            // Methods are resolved by metadata token rather than by name, and each token ties one
            // wrapper method to one native method.
            ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, 100666623);
            ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_toggleActiveInfoPage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, 100666624);
            ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, 100666625);
            ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr, 100666626);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer; no native constructor runs
        /// on this path.
        /// </summary>
        public ToggleInfoPageOnGamepadInput(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391518, XrefRangeEnd = 391529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native method on this object with no arguments, and a native exception
            // comes back in exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_Start_Private_Void_0, il2CppObjectBase, null, out exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native method
            // reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391529, XrefRangeEnd = 391545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void toggleActiveInfoPage()
        {
            // Same invoke-then-check steps as Start, against the toggle method's handle.
            var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_toggleActiveInfoPage_Private_Void_0, il2CppObjectBase, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391545, XrefRangeEnd = 391549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same invoke-then-check steps as Start, against the OnDestroy method's handle.
            var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0, il2CppObjectBase, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleInfoPageOnGamepadInput() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleInfoPageOnGamepadInput>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ToggleInfoPageOnGamepadInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are set once in the static constructor and are only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_turnInfo;

        private static readonly IntPtr NativeFieldInfoPtr_classInfo;

        private static readonly IntPtr NativeFieldInfoPtr_classInfoActive;

        private static readonly IntPtr NativeFieldInfoPtr_playerInfoPrompt;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_toggleActiveInfoPage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
