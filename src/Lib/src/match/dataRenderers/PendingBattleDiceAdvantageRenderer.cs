/*
 * Lets managed code drive a native IL2CPP class without keeping any state of its own. The static
 * constructor resolves the native class, two fields and two methods once. Every later call goes
 * through those cached pointers: versionChanged and the parameterless constructor run native code
 * and rethrow native exceptions as managed ones. The animator property reads and writes the native
 * field in place, and HighRoll reads a native static int, so each read shows the current native
 * value.
 */
namespace lib.src.match.dataRenderers
{
    public class PendingBattleDiceAdvantageRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.PendingBattleDamageData>
    {
        /// <summary>
        /// Field descriptor; only its byte offset is used, added to the object's address on each
        /// access of animator.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_HighRoll;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PendingBattleDiceAdvantageRenderer()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "PendingBattleDiceAdvantageRenderer");
            // Runs the native class initializer before any member is resolved, so static fields
            // such as HighRoll are set up before the first read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr);
            global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr, "animator");
            global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeFieldInfoPtr_HighRoll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr, "HighRoll");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // native assembly being loaded.
            global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr, 100664298);
            global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr, 100664299);
        }

        /// <summary>
        /// Uses virtual dispatch: the method is resolved against this object's actual native class,
        /// so a native override runs instead of the base body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366225, XrefRangeEnd = 366231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            // Throws if this wrapper holds no native object, before any native call is made; the
            // returned pointer is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr exception);
            // Turns an exception raised inside the native method into a managed throw; without
            // this check a native failure would go unnoticed here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and hands its pointer to the wrapping constructor, then
        /// runs the native constructor body on it directly, with no virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366231, XrefRangeEnd = 366234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PendingBattleDiceAdvantageRenderer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running any
        /// constructor.
        /// </summary>
        public PendingBattleDiceAdvantageRenderer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Animator animator
        {
            get
            {
                // Object address plus field offset gives the slot, which holds a raw native object
                // pointer.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeFieldInfoPtr_animator));
                global::System.IntPtr fieldValue = *(global::System.IntPtr*) objectPointer;
                global::UnityEngine.Animator result;
                // A zero pointer means the field is unset and becomes null rather than a wrapper.
                if (fieldValue == global::System.IntPtr.Zero)
                    result = (global::UnityEngine.Animator) null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(fieldValue);
                return result;
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeFieldInfoPtr_animator));
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the native collector records the new
                // reference; a plain pointer write could leave the collector unaware of it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }

        /// <summary>
        /// Read-only. Each get copies the native static int into a local, so a change made on the
        /// native side shows up on the next read.
        /// </summary>
        public static unsafe int HighRoll
        {
            get
            {
                int local;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::lib.src.match.dataRenderers.PendingBattleDiceAdvantageRenderer.NativeFieldInfoPtr_HighRoll, &local);
                return local;
            }
        }
    }
}
