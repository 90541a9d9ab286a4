namespace tuber.client.audio.system
{
    /// <summary>
    /// Plays interface sounds by key on a channel. No sound bank is loaded in this client, so a
    /// request plays nothing.
    /// </summary>
    public static class AudioSystem
    {
        public static void playFor(lib.src.menus.prompts.behaviours.Audio channel, string key)
        {
        }
    }
}

namespace tuber.client.data.library.keys
{
    /// <summary>
    /// Sound keys of the automated opponent's settings prompt.
    /// </summary>
    public static class ClockworkAudioKeys
    {
        public const string SWITCH = "clockwork_switch";
    }
}

namespace lib.src.menus.prompts.behaviours
{
    /// <summary>
    /// Sound channels. Declared here, beside its caller, because the root namespace Audio would
    /// hide a type of that name imported by a using directive.
    /// </summary>
    public enum Audio
    {
        ui,
    }
}
