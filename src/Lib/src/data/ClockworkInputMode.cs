namespace lib.src.data
{
    /// <summary>
    /// How the automated opponent's traits are chosen: picked one by one, or drawn at random.
    /// </summary>
    public enum ClockworkInputMode
    {
        Traits,
        Random,
    }
}
