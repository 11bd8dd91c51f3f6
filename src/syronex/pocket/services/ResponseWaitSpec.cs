namespace syronex.pocket.services
{
    /// <summary>
    /// The progress type a Pocket Server request is sent with (Agent.sendMessage); 0, what plain
    /// sendMessage sends, waits for nothing, and saves wait for their response with the default spec.
    /// </summary>
    public static class ResponseWaitSpec
    {
        public const int DefaultWaitSpec = 1;
    }
}
