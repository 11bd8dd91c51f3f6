/*
 * Identifiers for the tabs a screen can show.
 */
namespace syronex.pocket.common.util
{
    /// <summary>
    /// No member has an explicit value, so each is numbered by position: Unknown is 0, Details is 1
    /// and Persons is 6. Inserting a member shifts every later number, which matters wherever the
    /// int is stored or compared.
    /// </summary>
    public enum TabName
    {
        Unknown,
        Details,Description,Participants,Links,Activities,
        Persons,Documents,Interests,Info,WebPanel,MailBody,Attachments,
        Recipients,
        Associates,
        Resources,
        Groups,
        More,
        Search,
        Favourites,
        Diary,
        Upcoming,
        Checklist,
        Day,
        Week,
        Month,
        Contacts,
        Colleagues,
        ProjectMembers,
        Selection,
        Sales,Pipeline,Closed,Overdue,Stakeholders,
        Projects,
        MyOpenProjects,
        DashBoard,
        SaleSummary,
        DashboardSearch,
        DashboardFavorites,
        Notifications,
        Camera,
        PersonImage,
        ProjectImage,
        DocumentImage,
        CustomerSupport,
        MailConfigurationImap,
        MailConfigurationSmtp,
        MailConfigurationAccount,
        DetailsOverview
    }
}
