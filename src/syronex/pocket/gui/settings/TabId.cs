namespace syronex.pocket.gui.settings
{
    /// <summary>
    /// Tabs of the mail configuration screen, in the order they are added.
    /// </summary>
    public enum TabId
    {
        MailConfigurationAccount = 1,
        MailConfigurationImap = 2,
        MailConfigurationSmtp = 3
    }
}
