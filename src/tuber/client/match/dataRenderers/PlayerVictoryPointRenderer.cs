/*
 * Exposes a game component that lives in the IL2CPP runtime to managed code. Each method forwards
 * to its native body through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at a field offset. The static constructor must run before any member is used: it
 * resolves the class pointer, initialises the native class, and caches every field and method
 * handle the members rely on. Instance members all start from this object's native pointer. Object
 * fields come back as pooled managed proxies, or null. A native exception is raised as a managed
 * one right after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using voodoo;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using tuber.client.match.data;
using tuber.client.utils;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Observes PlayerVictoryPointData through its base class. The two overrides, Start and
    /// versionChanged, resolve the method against this object's runtime class before invoking, so a
    /// native override in a subclass runs instead of this class's slot.
    /// </summary>
    public class PlayerVictoryPointRenderer : VersionedDataComponentObserver<PlayerVictoryPointData>
    {
        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards. The
        /// offset is fetched from the handle again on every property access instead of being
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointsText;
        private static readonly IntPtr NativeFieldInfoPtr_dominanceIcon;
        private static readonly IntPtr NativeFieldInfoPtr_coalitionIcon;
        private static readonly IntPtr NativeFieldInfoPtr_dominanceSprites;
        private static readonly IntPtr NativeFieldInfoPtr_factionSpriteData;
        private static readonly IntPtr NativeFieldInfoPtr_currentTooltip;
        private static readonly IntPtr NativeFieldInfoPtr_shownInitialPoints;
        private static readonly IntPtr NativeFieldInfoPtr_syncTextOnVersionChange;
        private static readonly IntPtr NativeFieldInfoPtr_scoreToWin;
        /// <summary>
        /// These two handles name static fields. They are read with il2cpp_field_static_get_value,
        /// not through an offset from an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultScore;
        private static readonly IntPtr NativeFieldInfoPtr_PracticeScore;
        /// <summary>
        /// Method handles. The virtual ones act as base slots and are resolved per object when
        /// called; the rest are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScoreToolTip_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_UpdatePointsText_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_enableObjectIfNeeded_Private_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_disableObjectIfNeeded_Private_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerVictoryPointRenderer()
        {
            Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "PlayerVictoryPointRenderer");
            // Running the native class initialiser here, before any handle is fetched, means the
            // static reads in DefaultScore and PracticeScore see initialised values instead of raw
            // zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_pointsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "pointsText");
            NativeFieldInfoPtr_dominanceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "dominanceIcon");
            NativeFieldInfoPtr_coalitionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "coalitionIcon");
            NativeFieldInfoPtr_dominanceSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "dominanceSprites");
            NativeFieldInfoPtr_factionSpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "factionSpriteData");
            NativeFieldInfoPtr_currentTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "currentTooltip");
            NativeFieldInfoPtr_shownInitialPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "shownInitialPoints");
            NativeFieldInfoPtr_syncTextOnVersionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "syncTextOnVersionChange");
            NativeFieldInfoPtr_scoreToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "scoreToWin");
            NativeFieldInfoPtr_DefaultScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "DefaultScore");
            NativeFieldInfoPtr_PracticeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, "PracticeScore");
            // Methods are looked up by token rather than by name. A handle is right only as long
            // as its token matches the metadata of the loaded tuber-client.dll, whatever the
            // managed method here is called.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670333);
            NativeMethodInfoPtr_GetScoreToolTip_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670334);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670335);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670336);
            NativeMethodInfoPtr_Event_UpdatePointsText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670337);
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670338);
            NativeMethodInfoPtr_enableObjectIfNeeded_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670339);
            NativeMethodInfoPtr_disableObjectIfNeeded_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr, 100670341);
        }

        /// <summary>
        /// Passes no arguments, hence the null argument array. The method handle is first mapped to
        /// the implementation for this object's actual class, so a derived native class's Start is
        /// the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428021, XrefRangeEnd = 428042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            try
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerVictoryPointRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception comes back in exc rather than unwinding through managed code.
                // This call turns it into a managed throw, so it must directly follow every
                // invoke.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Calls the native method non-virtually on this object. The native string it returns is
        /// turned into a managed string only after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428042, XrefRangeEnd = 428047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetScoreToolTip()
        {
            string result;
            try
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_GetScoreToolTip_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converting after RaiseExceptionIfNecessary means a failed call throws before its
                // return pointer is ever read as a string.
                result = IL2CPP.Il2CppStringToManaged(ptr);
            }
            finally
            {
            }
            return result;
        }

        /// <summary>
        /// Invokes the native handle directly, without a virtual lookup, so the body bound to this
        /// class's handle runs even for a derived runtime class.
        /// </summary>
        public unsafe void OnDisable()
        {
            try
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same virtual resolution as Start, so the override for this object's runtime
        /// class handles the version change.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428047, XrefRangeEnd = 428085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            try
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerVictoryPointRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A plain non-virtual invoke with no arguments and no return value. Its only effect is
        /// whatever the native body does to this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428085, XrefRangeEnd = 428089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_UpdatePointsText()
        {
            try
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_Event_UpdatePointsText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Although declared virtual here, this invokes the handle directly, with no virtual-method
        /// lookup. The native body tied to this class's handle runs regardless of the object's
        /// runtime class, and the result comes back as a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428089, XrefRangeEnd = 428093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetLocalizedTooltip()
        {
            string result;
            try
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = IL2CPP.Il2CppStringToManaged(ptr);
            }
            finally
            {
            }
            return result;
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed where an instance would go. The single GameObject is
        /// handed over as a one-entry argument array of native object pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428093, XrefRangeEnd = 428097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void enableObjectIfNeeded(UnityEngine.GameObject obj)
        {
            IntPtr exc;
            // The argument array holds one pointer per parameter, in order. It lives on the stack,
            // which is enough because the invoke completes before this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_enableObjectIfNeeded_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as enableObjectIfNeeded, with only the method handle changed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428097, XrefRangeEnd = 428101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void disableObjectIfNeeded(UnityEngine.GameObject obj)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr_disableObjectIfNeeded_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a raw native object first and binds this proxy to it through the pointer
        /// constructor. Only then does it run the native instance constructor on that object; the
        /// invoke needs this to be already bound to a native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428101, XrefRangeEnd = 428104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerVictoryPointRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVictoryPointRenderer>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerVictoryPointRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object behind the pointer must already be set up.
        /// </summary>
        public PlayerVictoryPointRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field: the getter reads the pointer stored in the object and wraps it,
        /// and the setter stores a new pointer.
        /// </summary>
        public unsafe TMPro.TMP_Text pointsText
        {
            get
            {
                // The slot's address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_pointsText));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMPro.TMP_Text result;
                // A zero pointer means the native field holds no object, so null is returned and
                // no proxy is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed proxy for this native pointer.
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A plain pointer write could let the collector miss it. A null
                // value is stored as whatever pointer Il2CppObjectBaseToPtr gives for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_pointsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as pointsText, for an Image stored in the native object.
        /// </summary>
        public unsafe UnityEngine.UI.Image dominanceIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_dominanceIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_dominanceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as dominanceIcon, using its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image coalitionIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_coalitionIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_coalitionIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native array object. The getter wraps that array, and the setter
        /// replaces the reference stored in the field through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<tuber.client.utils.TuberSpriteLookupUtils.SuitSprites> dominanceSprites
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_dominanceSprites));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<tuber.client.utils.TuberSpriteLookupUtils.SuitSprites> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<tuber.client.utils.TuberSpriteLookupUtils.SuitSprites>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_dominanceSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read, null-check and write-barrier pattern as the other object fields,
        /// typed as FactionSpriteData.
        /// </summary>
        public unsafe tuber.client.match.data.FactionSpriteData factionSpriteData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_factionSpriteData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                tuber.client.match.data.FactionSpriteData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.client.match.data.FactionSpriteData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_factionSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are converted on every access. The getter builds a managed string from the
        /// native one, and the setter creates a new native string from the value before storing it.
        /// </summary>
        public unsafe string currentTooltip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_currentTooltip));
                // Unlike the object fields above, there is no zero check here. The raw pointer
                // goes straight to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated on each set and stored through the write
                // barrier, the same way as an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_currentTooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, read and written in place at its offset. No write barrier is used
        /// because no reference is stored.
        /// </summary>
        public unsafe bool shownInitialPoints
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_shownInitialPoints));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_shownInitialPoints)) = value;
            }
        }

        /// <summary>
        /// Another in-place bool, accessed the same way as shownInitialPoints.
        /// </summary>
        public unsafe bool syncTextOnVersionChange
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_syncTextOnVersionChange));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_syncTextOnVersionChange)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit int directly in the object's memory. Writing here changes the
        /// native object at once, with no method call involved.
        /// </summary>
        public unsafe int scoreToWin
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_scoreToWin));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVictoryPointRenderer.NativeFieldInfoPtr_scoreToWin)) = value;
            }
        }

        /// <summary>
        /// Read-only from managed code: the static value is copied out of the class's static
        /// storage into a local on each get.
        /// </summary>
        public unsafe static int DefaultScore
        {
            get
            {
                int result;
                // The runtime writes the field's value to the address of result. That local must
                // match the native field's size, which is an int here.
                IL2CPP.il2cpp_field_static_get_value(PlayerVictoryPointRenderer.NativeFieldInfoPtr_DefaultScore, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read as DefaultScore, through its own field handle.
        /// </summary>
        public unsafe static int PracticeScore
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerVictoryPointRenderer.NativeFieldInfoPtr_PracticeScore, (void*)(&result));
                return result;
            }
        }
    }
}
