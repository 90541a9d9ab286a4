using System;

namespace tuber.client.menus.prompts.behaviours
{
    /// <summary>
    /// Native interface of the prompts that configure a game.
    /// </summary>
    public class IConfigureGamePrompt : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IConfigureGamePrompt(IntPtr pointer) : base(pointer) { }
    }
}
