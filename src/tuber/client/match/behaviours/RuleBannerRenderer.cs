/*
 * Lets managed code drive a native banner renderer that derives from an observer class. Five
 * fields are read and written straight in the native object's memory, at byte offsets the runtime
 * reports from field handles looked up once by name. Four method handles are resolved by token in
 * the static constructor. Start and DirtyUpdate dispatch through the object's runtime class so
 * overrides run, while ChangeBanner and the constructor call their fixed native method. Every
 * accessor uses the static handles, so the static constructor runs before any of them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.match.behaviours
{
    public class RuleBannerRenderer : lotus.Observer
    {
        /// <summary>
        /// The field handles are only used to ask the runtime for each field's byte offset inside
        /// an instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_factionBannerImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_factionSpriteData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ruleSwitch;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedOwningFaction;

        /// <summary>
        /// Method handles resolved by token. Start and DirtyUpdate are looked up again per object
        /// as virtual slots; the other two are invoked as they are.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeBanner_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter reads the pointer stored at the field offset. A zero pointer becomes null;
        /// any other value gets its managed wrapper from the object pool.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            // The setter stores through the collector's write barrier so the new reference is
            // tracked. A null value stores a zero pointer, because the non-throwing conversion is
            // used for the value.
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as animator: a pool lookup on read, a barrier write on
        /// store.
        /// </summary>
        public unsafe Image factionBannerImage
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionBannerImage));
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionBannerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as animator, holding the sprite data used for faction
        /// banners.
        /// </summary>
        public unsafe tuber.client.match.data.FactionSpriteData factionSpriteData
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData));
                return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.data.FactionSpriteData>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: read and written as a raw int at its offset. No write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe int ruleSwitch
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSwitch));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleSwitch)) = value;
            }
        }

        /// <summary>
        /// Read and written with the enum's own size at the field offset, so the value is copied in
        /// and out rather than wrapped.
        /// </summary>
        public unsafe tuber_canis.data.Factions cachedOwningFaction
        {
            get
            {
                return *(tuber_canis.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedOwningFaction));
            }
            set
            {
                *(tuber_canis.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedOwningFaction)) = value;
            }
        }

        /// <summary>
        /// The class pointer is stored and initialized first because each field and method lookup
        /// below takes it. If a field name or token does not match the native class, the handle is
        /// invalid, and the failure only shows when an accessor or method uses it.
        /// </summary>
        static RuleBannerRenderer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "RuleBannerRenderer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_factionBannerImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, "factionBannerImage");
            NativeFieldInfoPtr_factionSpriteData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, "factionSpriteData");
            NativeFieldInfoPtr_ruleSwitch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, "ruleSwitch");
            NativeFieldInfoPtr_cachedOwningFaction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, "cachedOwningFaction");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, 100671190);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, 100671191);
            NativeMethodInfoPtr_ChangeBanner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, 100671192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr, 100671193);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435107, XrefRangeEnd = 435111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Looking the method up on this object's runtime class lets a subclass override of
            // Start run. Any native exception comes back through exc and is rethrown as a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435111, XrefRangeEnd = 435127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate()
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Virtual dispatch as in Start, so a subclass's DirtyUpdate override is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435127, XrefRangeEnd = 435130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeBanner()
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Invoked with the fixed handle and no arguments, so no override is looked up even if
            // a subclass defines one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBanner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor. A failure there is raised after allocation has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435130, XrefRangeEnd = 435134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuleBannerRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuleBannerRenderer>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public RuleBannerRenderer(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
