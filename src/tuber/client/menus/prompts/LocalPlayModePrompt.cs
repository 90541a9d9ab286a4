/*
 * Sets up a top-level menu prompt for local play that uses the main menu scene and the options
 * camera animation, and reports false for unloading on resolve.
 */
using System;

namespace tuber.client.menus.prompts
{
    public class LocalPlayModePrompt : TuberTopLevelMenuPrompt
    {
        public LocalPlayModePrompt() { }
        public LocalPlayModePrompt(IntPtr pointer) : base(pointer) { }
        public override string SceneName => "TuberMainMenuScene";
        public override bool UnloadOnResolve => false;
        public override string CameraAnimName => "Options";
    }
}
