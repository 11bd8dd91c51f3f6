using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for ContactSummary.
    /// </summary>
    public static class ContactSummaryConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.ContactSummary object to the new generated reference ContactSummary object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>ContactSummary object.</returns>
        public static ZenreTix.Services88.ContactSummary ToServices88(this ZenreTix.CRM.Services.ContactSummary source)
        {
            // A null summary converts to null.
            if (source == null)
            {
                return null;
            }

            // Each part goes through its own converter, and Followups and Documents use the same
            // activity converter.
            var target = new ZenreTix.Services88.ContactSummary()
            {
                Contact = ContactConverter.ToServices88(source.Contact),
                Tickets = TicketSummaryItemConverter.ToServices88(source.Tickets),
                Followups = ActivitySummaryItemConverter.ToServices88(source.Followups),
                Documents = ActivitySummaryItemConverter.ToServices88(source.Documents),
                Sales = SaleSummaryItemConverter.ToServices88(source.Sales),
                Chats = ChatSummaryItemConverter.ToServices88(source.Chats)
            };

            // Unlike the other records, a summary has no Carrier step here, so only these six
            // parts are carried over.
            return target;
        }

        /// <summary>
        /// Converts a new generated reference ContactSummary object to the latest generated reference ContactSummary object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>ContactSummary object.</returns>
        public static ZenreTix.CRM.Services.ContactSummary FromServices88(this ZenreTix.Services88.ContactSummary source)
        {
            // A null summary stays null.
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ContactSummary()
            {
                Contact = ContactConverter.FromServices88(source.Contact),
                Tickets = TicketSummaryItemConverter.FromServices88(source.Tickets),
                Followups = ActivitySummaryItemConverter.FromServices88(source.Followups),
                Documents = ActivitySummaryItemConverter.FromServices88(source.Documents),
                Sales = SaleSummaryItemConverter.FromServices88(source.Sales),
                Chats = ChatSummaryItemConverter.FromServices88(source.Chats)
            };

            // No Carrier step runs here either, so only the six parts reach the legacy summary.
            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.ContactSummary objects to an array of the new generated reference ContactSummary objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactSummary[].</returns>
        public static ZenreTix.Services88.ContactSummary[] ToServices88(this ZenreTix.CRM.Services.ContactSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null summaries stay in
            // place.
            var target = new ZenreTix.Services88.ContactSummary[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference ContactSummary objects  to an array of the the latest generated reference ContactSummary objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactSummary[].</returns>
        public static ZenreTix.CRM.Services.ContactSummary[] FromServices88(this ZenreTix.Services88.ContactSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.ContactSummary[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
