/*
 * Holds the string constants used as lookup keys for custom values, so all callers share one
 * spelling of each key. Most keys name sets of visible fields for the detail and edit views of
 * appointments, persons, contacts, sales, projects, documents and e-mail. The others name request,
 * startup, version, alarm and dialog entries.
 */
namespace syronex.pocket.store
{
    /// <summary>
    /// These are const, so their text is compiled into every caller. A changed value reaches a
    /// caller only after that caller is rebuilt, and code that looks up by the old text no longer
    /// matches.
    /// </summary>
    public class CustomValueKeys
    {
        /// <summary>
        /// This key and three others contain a '%' character as part of their text; nothing in this
        /// class replaces it.
        /// </summary>
        public const string LastVisitedId = "%_lastVisitedId";
        public const string GetFollowUpRequest = "GetFollowUpRequest-%";
        public const string GetPersonsFromContactRequest = "GetPersonsFromContactRequest";
        public const string GetLinksRequest = "GetLinksRequest-%";
        public const string AppointmentDetailsVisibleFields = "VisibleAppointmentDetailFields";
        public const string PersonDetailsVisibleFields = "VisiblePersonDetailsFields";
        public const string EditPersonDetailsVisibleFields = "EditVisiblePersonDetailsFields";
        public const string PersonEmailVisibleFields = "PersonPhoneAndEmail";
        public const string PersonAddressVisibleFields = "ReadPersonAddress";
        public const string EditPersonEmailVisibleFields = "EditPersonPhoneAndEmail";
        public const string InvitiationCount = "invitationCount";
        public const string OverdueSale = "overdueSale";
        public const string ServerVersion = "ServerVersion";
        public const string PocketStartupData = "PocketStartupData";
        public const string PendingAlarms = "PendingAlarms";
        public const string ContactDetailsVisibleFields = "VisibleContactDetailsFields";
        public const string ContactEmailVisibleFields = "ContactPhoneAndEmail";
        public const string ContactAddressVisibleFields = "ReadContactAddress";
        public const string DidYouKnowTipShown = "DidYouKnowTipShown";
        public const string EditContactDetailsVisibleFields = "EditVisibleContactDetailsFields";
        public const string ProjectPhoneMailUrlVisibleFields = "ProjectPhoneAndEmailAndUrl";
        public const string SaleDetailsVisibleFields = "VisibleSaleDetailsFields";
        public const string EditSaleDetailsVisibleFields = "EditVisibleSaleDetailsFields";
        public const string ProjectDetailsVisibleFields = "ProjectDetailsVisibleFields";
        public const string EditProjectDetailsVisibleFields = "EditProjectDetailsVisibleFields";
        public const string DocumentDetailsVisibleFields = "DocumentDetailsVisibleFields";
        public const string EditDocumentDetailsVisibleFields = "EditDocumentDetailsVisibleFields";
        public const string EmailDetailsVisibleFields = "EmailDetailsVisibleFields";
        public const string ShowNewAppSuggestionDialog_LaterClickedDate = "ShowNewAppSuggestionDialog_LaterClickedDate";

    }
}
