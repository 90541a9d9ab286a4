using System;

namespace tuber.client.prompt.prompts
{
    /// <summary>
    /// Native interface of a prompt shown in a vignette scene of its own, loaded with the prompt.
    /// </summary>
    public class IVignetteScenePrompt : Il2CppSystem.Object
    {
        public IVignetteScenePrompt(IntPtr pointer) : base(pointer) { }
    }
}
