/*
 * Wraps native IL2CPP IPromptWithPlayerSlots objects and reads their PlayerSlots property through
 * the IL2CPP runtime. The static constructor resolves the class pointer first and then the
 * getter's method info from it, an order the lookup needs. The getter then finds the object's own
 * override and invokes it.
 */
using System;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts
{
    public class IPromptWithPlayerSlots : Il2CppObjectBase
    {
        static IPromptWithPlayerSlots()
        {
            Il2CppClassPointerStore<IPromptWithPlayerSlots>
                .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP
                .GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "IPromptWithPlayerSlots");
            // Finds the getter by metadata token inside the class pointer stored just above.
            NativeMethodInfoPtr_get_PlayerSlots_Public_Abstract_Virtual_New_get_ReadOnlyList_1_DataComposition_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<IPromptWithPlayerSlots>.NativeClassPtr, 100665286);
        }
        public IPromptWithPlayerSlots(IntPtr pointer) :
            base(pointer)
        { }

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSlots_Public_Abstract_Virtual_New_get_ReadOnlyList_1_DataComposition_0;
        public virtual unsafe ReadOnlyList<DataComposition> PlayerSlots
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper holds no native pointer, before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                // Invokes the override for the object's runtime class with no arguments, so the
                // argument pointer stays null.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerSlots_Public_Abstract_Virtual_New_get_ReadOnlyList_1_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Turns any native exception into a managed throw before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = resultPointer;
                // A zero result becomes null; otherwise the object pool supplies a wrapper for the
                // pointer.
                ReadOnlyList<DataComposition> readOnlyList = ((!(resultPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadOnlyList<DataComposition>>(intPtr) : null);
                return readOnlyList;
            }
        }
    }
}
