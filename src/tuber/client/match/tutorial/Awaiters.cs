namespace tuber.client.match.tutorial
{
    /// <summary>
    /// Values a coroutine yields to wait.
    /// </summary>
    public static class Awaiters
    {
        /// <summary>
        /// Waits until the next frame (a coroutine that yields null resumes one frame later).
        /// </summary>
        public static object NextFrame => null;
    }
}
