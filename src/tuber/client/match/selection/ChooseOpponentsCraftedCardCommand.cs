/*
 * Wraps the native command so managed code can call its virtual getPromptScope and get back a
 * TuberModalScope value. The static constructor resolves and initializes the native class and
 * caches the method handle by token, and each call then dispatches through it on this instance.
 */
using System;
using solnerex.core.match.selection;
using solnerex.core.match.selection.card;
using solnerex.core.match.selection.player;
using tuber.client.prompt;
using Il2CppInterop.Runtime;

namespace tuber.client.match.selection
{
    public class ChooseOpponentsCraftedCardCommand : TuberSelectCardPromptEntityListSelectionCommand
    {
        private static readonly IntPtr NativeMethodInfoPtr_getPromptScope;

        static ChooseOpponentsCraftedCardCommand()
        {
            Il2CppClassPointerStore<ChooseOpponentsCraftedCardCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseOpponentsCraftedCardCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseOpponentsCraftedCardCommand>.NativeClassPtr);
            NativeMethodInfoPtr_getPromptScope = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseOpponentsCraftedCardCommand>.NativeClassPtr, 100668682);
        }

        public ChooseOpponentsCraftedCardCommand(IntPtr pointer) : base(pointer) { }

    public override unsafe TuberModalScope getPromptScope()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The override for the object's runtime class is looked up and invoked with no
            // arguments, and any native exception is rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_getPromptScope), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The scope comes back boxed, so it is unboxed and copied out as a value.
            return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
