/*
 * Wraps a native IL2CPP IConfigureGamePrompt object from tuber-client.dll in a managed proxy built
 * from a raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client.menus.prompts
{
    public class IConfigureGamePrompt : Il2CppObjectBase
    {
        static IConfigureGamePrompt()
        {
            // Runs before first use, so all instances share this resolved native class pointer.
            Il2CppClassPointerStore<IConfigureGamePrompt>
                .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP
                .GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "IConfigureGamePrompt");
        }
        public IConfigureGamePrompt(IntPtr pointer) :
            base(pointer)
        { }
    }
}
