/*
 * Managed wrappers give C# code access to three classes in the IL2CPP runtime image
 * "tuber-client.dll". Each wrapper holds a pointer to a native object. A static constructor
 * resolves the native class and caches field and method handles once, before first use of the
 * type. Every member then forwards through those handles with il2cpp_runtime_invoke or raw field
 * access, and rethrows any native exception as a managed one. Native pointers that come back are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using boardgames;
using core.events;
using core;
using tuber.canis;
using canis;


namespace tuber.client.match.battle
{
    /// <summary>
    /// Wraps a native VersionedSubscriber of CombatInfoData whose only state reachable here is the
    /// gameObjectsToEnable array, read and written straight in native memory at the field's runtime
    /// offset.
    /// </summary>
    public class EnableAfterBattleAmbush : VersionedSubscriber<tuber.client.match.data.CombatInfoData>
    {
        /// <summary>
        /// No managed backing field exists, so every get and set goes to the native object and
        /// always sees its current value.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> gameObjectsToEnable
        {
            get
            {
                // The field address is the object's native base pointer plus the offset looked up
                // from the handle cached by the static constructor.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnableAfterBattleAmbush.NativeFieldInfoPtr_gameObjectsToEnable));
                // The slot holds a native reference, so one dereference yields the array pointer
                // itself.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies a managed wrapper for that pointer.
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(valuePtr) : null;
            }
            set
            {
                // The object pointer is kept in a local because the write barrier below needs both
                // the owning object and the slot address.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnableAfterBattleAmbush.NativeFieldInfoPtr_gameObjectsToEnable));
                // The store goes through the runtime's write barrier so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull
                // form, is used so that assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored first, because class_init and
        /// every field and method lookup take it as input.
        /// </summary>
        static EnableAfterBattleAmbush()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "EnableAfterBattleAmbush");
            // Runs the native class's own static initialisation before any of its members are used
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr);
            // The field is found by name, and the handle is later used only to get its offset.
            NativeFieldInfoPtr_gameObjectsToEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr, "gameObjectsToEnable");
            // Both methods are found by metadata token, and the handles are cached in the static
            // fields at the end of the class.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr, 100671465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr, 100671466);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438354, XrefRangeEnd = 438358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dirtyUpdate()
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call is resolved against the object's actual native class, so a native override
            // of dirtyUpdate runs instead of the base implementation.
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
            IntPtr exception;
            // Null is passed as the argument array because dirtyUpdate takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438358, XrefRangeEnd = 438361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnableAfterBattleAmbush() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableAfterBattleAmbush>.NativeClassPtr))
        {
            IntPtr exception;
            // If this step throws, the native object is already allocated and bound, but its
            // constructor has not finished.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be initialised.
        /// </summary>
        public EnableAfterBattleAmbush(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The three handles are written once by the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObjectsToEnable;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Exposes four read-only native properties of a battle entity manager, and each getter follows
    /// the same path through InvokeGetter.
    /// </summary>
    public class IBattleEntityManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBattleEntityManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "IBattleEntityManager");
            NativeMethodInfoPtr_get_Model_Public_Abstract_Virtual_New_get_CombatInfoData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityManager>.NativeClassPtr, 100671467);
            NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityManager>.NativeClassPtr, 100671468);
            NativeMethodInfoPtr_get_RightCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityManager>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr_get_EntitiesProvider_Public_Abstract_Virtual_New_get_TuberEntitiesProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleEntityManager>.NativeClassPtr, 100671470);
        }

        /// <summary>
        /// Returns the combat data model, or null when the native getter returns no object.
        /// </summary>
        public virtual unsafe tuber.client.match.data.CombatInfoData Model
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(IBattleEntityManager.NativeMethodInfoPtr_get_Model_Public_Abstract_Virtual_New_get_CombatInfoData_0);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.data.CombatInfoData>(result) : null;
            }
        }

        /// <summary>
        /// The left and right casualty piles have the same type but separate method handles, so
        /// each getter reaches its own native accessor.
        /// </summary>
        public virtual unsafe lotus.ContainerView LeftCasualtyPile
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(IBattleEntityManager.NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ContainerView>(result) : null;
            }
        }

        public virtual unsafe lotus.ContainerView RightCasualtyPile
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(IBattleEntityManager.NativeMethodInfoPtr_get_RightCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ContainerView>(result) : null;
            }
        }

        /// <summary>
        /// Returns the native entities provider through the same virtual call path as the other
        /// getters.
        /// </summary>
        public virtual unsafe tuber.client.match.behaviours.TuberEntitiesProvider EntitiesProvider
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr result = InvokeGetter(IBattleEntityManager.NativeMethodInfoPtr_get_EntitiesProvider_Public_Abstract_Virtual_New_get_TuberEntitiesProvider_0);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(result) : null;
            }
        }

        /// <summary>
        /// Shared by all four getters: it resolves the virtual method on this object, calls it with
        /// no arguments, rethrows any native exception and returns the raw result pointer, which
        /// the caller turns into a wrapper.
        /// </summary>
        private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. This type has no allocating constructor,
        /// so this is the only way to get an instance.
        /// </summary>
        public IBattleEntityManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Model_Public_Abstract_Virtual_New_get_CombatInfoData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RightCasualtyPile_Public_Abstract_Virtual_New_get_ContainerView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntitiesProvider_Public_Abstract_Virtual_New_get_TuberEntitiesProvider_0;
    }

    /// <summary>
    /// Wraps a native damage renderer that exposes one method, which takes a flavour string and
    /// returns a native IEnumerator.
    /// </summary>
    public class ICombatDamageRenderer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ICombatDamageRenderer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICombatDamageRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "ICombatDamageRenderer");
            NativeMethodInfoPtr_UpdateCombatDamage_Public_Abstract_Virtual_New_IEnumerator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICombatDamageRenderer>.NativeClassPtr, 100671471);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator UpdateCombatDamage(string damageFlavor)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the one argument pointer on the stack, and it is valid only for the duration
            // of the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string because the runtime accepts only
            // native object pointers as arguments.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(damageFlavor);
            IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICombatDamageRenderer.NativeMethodInfoPtr_UpdateCombatDamage_Public_Abstract_Virtual_New_IEnumerator_String_0);
            IntPtr exception;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native enumerator comes back wrapped as Il2CppSystem.Collections.IEnumerator,
            // not the managed interface, and is null when the native method returns none.
            return (obj != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
        }

        /// <summary>
        /// Binds to an existing native renderer, and no native constructor runs.
        /// </summary>
        public ICombatDamageRenderer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCombatDamage_Public_Abstract_Virtual_New_IEnumerator_String_0;
    }
}
