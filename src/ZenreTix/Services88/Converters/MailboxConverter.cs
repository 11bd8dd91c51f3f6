using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for Mailbox.
    /// </summary>
    public static class MailboxConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.Mailbox object to the new generated reference Mailbox object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>Mailbox object.</returns>
        public static ZenreTix.Services88.Mailbox ToServices88(this ZenreTix.CRM.Services.Mailbox source)
        {
            // A null mailbox converts to null, so array conversion keeps a null slot where there
            // was one.
            if (source == null)
            {
                return null;
            }

            // Only the filter id, address, category name and priority name are copied here; any
            // other mailbox data comes only from the Carrier step.
            var target = new ZenreTix.Services88.Mailbox()
            {
                MailInFilterId = source.MailInFilterId,
                Address = source.Address,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName
            };

            // Both objects are widened to Carrier here so the shared base fields are copied by one
            // common routine.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference Mailbox object to the latest generated reference Mailbox object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>Mailbox object.</returns>
        public static ZenreTix.CRM.Services.Mailbox FromServices88(this ZenreTix.Services88.Mailbox source)
        {
            // A null mailbox stays null, so a round trip keeps null as null.
            if (source == null)
            {
                return null;
            }

            // These are the same four fields as in the other direction; if a field is added on one
            // side only, it is lost on the way back.
            var target = new ZenreTix.CRM.Services.Mailbox()
            {
                MailInFilterId = source.MailInFilterId,
                Address = source.Address,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName
            };

            // The shared Carrier fields are copied after the mailbox's own fields.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.Mailbox objects to an array of the new generated reference Mailbox objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>Mailbox[].</returns>
        public static ZenreTix.Services88.Mailbox[] ToServices88(this ZenreTix.CRM.Services.Mailbox[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.Mailbox[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference Mailbox objects  to an array of the the latest generated reference Mailbox objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>Mailbox[].</returns>
        public static ZenreTix.CRM.Services.Mailbox[] FromServices88(this ZenreTix.Services88.Mailbox[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.Mailbox[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
