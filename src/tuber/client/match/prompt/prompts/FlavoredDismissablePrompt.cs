using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// Native prompt that the player dismisses, shown with a flavour of its own.
    /// </summary>
    public class FlavoredDismissablePrompt : DismissablePrompt
    {
        public FlavoredDismissablePrompt(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native prompt of the shop.
    /// </summary>
    public class ShopPrompt : DismissablePrompt
    {
        public ShopPrompt(IntPtr pointer) : base(pointer) { }
    }
}
