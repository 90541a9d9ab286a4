using System;

namespace tuber.client.prompt.prompts
{
    /// <summary>
    /// Native interface of a prompt shown in a vignette scene of its own, loaded with the prompt.
    /// </summary>
    public class IVignetteScenePrompt : Il2CppSystem.Object
    {
        public IVignetteScenePrompt(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The build index of the prompt's scene.
        /// </summary>
        public virtual int promptSceneId { get; set; }

        public virtual string key { get; set; }

        public virtual string spinnerStyle { get; set; }

        /// <summary>
        /// Whether the scene plays its outro before it is unloaded.
        /// </summary>
        public virtual bool doOutro { get; set; }

        /// <summary>
        /// The outro is the prompt's own; a prompt without one has none to wait for.
        /// </summary>
        public virtual Il2CppSystem.Collections.IEnumerator Outro() => null;
    }
}
