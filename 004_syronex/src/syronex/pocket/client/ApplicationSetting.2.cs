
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
        /// Also starts at 1, so 0 means unset.
        /// </summary>
        SingleScreen = 1, DualScreen
    }
}
