/*
 * Wraps the native HighwayBanditHintRenderer, a VersionedView over IAttribute<AccountID>. The
 * static constructor finds the class in tuber-client.dll by namespace and name, initializes it,
 * and caches handles for three fields and six methods. The instance fields entities and animator
 * are read at native offsets and written with a GC write barrier. The static Owned can only be
 * read. OnEnable, start and dirtyUpdate dispatch through the object's virtual method table, while
 * Init and OnDestroy invoke their handles directly.
 */
#pragma warning disable CS1591

using solnerex.core.match;
using solnerex.lotus.match;
using solnerex.time;
using lotus;
using tuber;
using tuber.match;
using tuber.match.dataRenderers;
using tuber.utils;
using Canis.attributes;
using Canis.match.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.dataRenderers
{
    public unsafe partial class HighwayBanditHintRenderer : VersionedView<IAttribute<AccountID>>
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entities;
        
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        
        private static readonly IntPtr NativeFieldInfoPtr_Owned;
        
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Must finish before any member of this wrapper is used, because every accessor and method
        /// reads the handles set here.
        /// </summary>
        static HighwayBanditHintRenderer()
        {
            Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "HighwayBanditHintRenderer");
            // Initializes the native class's statics, so that reading Owned returns an initialized
            // value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, "entities");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_Owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, "Owned");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670250);
            NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670251);
            NativeMethodInfoPtr_Init_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670252);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670253);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670254);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr, 100670255);
        }
        
        /// <summary>
        /// Wraps a native renderer that already exists at pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public HighwayBanditHintRenderer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native reference field: a zero pointer reads as null, and any other pointer as a pooled
        /// TuberEntities wrapper. The setter stores through the write barrier, with null stored as
        /// zero.
        /// </summary>
        public TuberEntities entities
        {
            get
            {
                IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntities>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same null mapping and write-barrier store as entities, for a UnityEngine.Animator
        /// reference.
        /// </summary>
        public UnityEngine.Animator animator
        {
            get
            {
                IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Copies the static int out of native static storage into a local. No setter is exposed.
        /// </summary>
        public static int Owned
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Owned, (void*) &result);
                return result;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and runs the native parameterless
        /// constructor on it, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427497, XrefRangeEnd = 427500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HighwayBanditHintRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditHintRenderer>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The method is looked up on the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking. If a native subclass overrides
        /// OnEnable, that override runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427451, XrefRangeEnd = 427462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as OnEnable, so the most derived native start runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427462, XrefRangeEnd = 427468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void start()
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Init handle directly, with no virtual lookup. The returned native
        /// IEnumerator is wrapped from the pool, or null when the pointer is zero. The enumerator
        /// is only returned here; it does not advance until something calls MoveNext on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427468, XrefRangeEnd = 427473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Init()
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.IEnumerator result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                result2 = enumerator;
            }
            return result2;
        }
        
        /// <summary>
        /// Uses virtual dispatch through il2cpp_object_get_virtual_method, like OnEnable, so a
        /// native override of dirtyUpdate is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427473, XrefRangeEnd = 427487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnDestroy handle directly, with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427487, XrefRangeEnd = 427497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr exc;
            IntPtr* intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
