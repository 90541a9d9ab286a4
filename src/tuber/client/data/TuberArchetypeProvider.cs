/*
 * Wraps the native TuberArchetypeProvider, a subclass of the match library's ArchetypeProvider, so
 * managed code can create one, ask it for its archetypes, and have it introduce an entity with
 * attributes. A static constructor resolves the class and three method handles from
 * tuber-client.dll by metadata token. Each wrapper then calls into the native runtime with the
 * object's pointer and rethrows any native exception. Where an object comes back, a zero pointer
 * maps to null and any other pointer maps to a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.data
{
    public unsafe class TuberArchetypeProvider : lib.canis.boardgames.src.match.ArchetypeProvider
    {
        /// <summary>
        /// Method info handles used by the wrappers below. Each one is set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_getArchetypes_Protected_Virtual_IEnumerable_1_Archetype_0;
        private static readonly nint NativeMethodInfoPtr_introduce_Protected_Virtual_Void_EntityComponent_ReadOnlyAttributes_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class init is forced before the method lookups so native static state exists before any
        /// handle is used.
        /// </summary>
        static TuberArchetypeProvider()
        {
            Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "TuberArchetypeProvider");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr);
            NativeMethodInfoPtr_getArchetypes_Protected_Virtual_IEnumerable_1_Archetype_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr, 100666985);
            NativeMethodInfoPtr_introduce_Protected_Virtual_Void_EntityComponent_ReadOnlyAttributes_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr, 100666986);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr, 100666987);
        }

        /// <summary>
        /// <para>
        /// IEnumerable&lt;Archetype&gt; getArchetypes(
        /// ) { }
        /// </para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395619, XrefRangeEnd = 395624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override Il2CppSystem.Collections.Generic.IEnumerable<global::canis.archetypes.Archetype> getArchetypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // getArchetypes is protected virtual natively but public here. The handle is resolved
            // against the object's runtime class, so a native subclass override runs instead of
            // this class's own body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getArchetypes_Protected_Virtual_IEnumerable_1_Archetype_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null rather than an empty sequence, so callers must check before
            // enumerating.
            var returnObject = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::canis.archetypes.Archetype>>(ret);
            return returnObject;
        }

        /// <summary>
        /// <para>
        /// void introduce(
        /// EntityComponent entity, Attributes attributes ) { }
        /// </para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395624, XrefRangeEnd = 395659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void introduce(solnerex.core.match.EntityComponent entity, Canis.attributes.ReadOnlyAttributes attributes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are packed in the native parameter order, entity then attributes. Either
            // may be null, in which case it is passed as a zero pointer.
            var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(entity), IL2CPP.Il2CppObjectBaseToPtr(attributes)};
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_introduce_Protected_Virtual_Void_EntityComponent_ReadOnlyAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// <para>
        /// void .ctor(
        /// ) { }
        /// </para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395659, XrefRangeEnd = 395660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public TuberArchetypeProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberArchetypeProvider>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained
            // this(pointer) call allocated.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public TuberArchetypeProvider(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
