
namespace syronex.pocket.client
{
    /// <summary>
    /// Values start at 1, so the default value 0 of this enum is not a named member.
    /// </summary>
    public enum MailClient
    {
        SystemDefault = 1, ZenreTix
    }

    public enum ScreenLayout
    {
        /// <summary>
        /// The layouts start at 1, so 0 means unset.
        /// </summary>
        Unknown = 0, SingleScreen = 1, DualScreen
    }
}
