namespace lib.src.data.config
{
    /// <summary>
    /// The mod's settings for the automated opponent, as its settings prompt and toggles edit them.
    /// </summary>
    public class ClockworkConfig
    {
        /// <summary>
        /// The difficulty, as the integer value of the level chosen.
        /// </summary>
        public int difficulty;

        public int numTraits;

        /// <summary>
        /// One trait uid per manual slot; "clockwork_no_change" leaves that slot's trait as it is.
        /// </summary>
        public string[] changeManual = { "clockwork_no_change", "clockwork_no_change", "clockwork_no_change" };

        public string changeMethod;
    }
}
