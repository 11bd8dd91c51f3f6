using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
   /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for TicketInfo.
    /// </summary>
    public static class TicketInfoConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.TicketInfo object to the new generated reference TicketInfo object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>TicketInfo object.</returns>
        public static ZenreTix.Services88.TicketInfo ToServices88(this ZenreTix.CRM.Services.TicketInfo source)
        {
            // A null ticket converts to null, and the array methods rely on this to keep the same
            // positions.
            if (source == null)
            {
                return null;
            }

            // Every field is copied by assignment, so reference values such as strings are shared
            // with the source, not cloned.
            var target = new ZenreTix.Services88.TicketInfo()
            {
                TicketId = source.TicketId,
                Title = source.Title,
                OwnerName = source.OwnerName,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
                TicketUrl = source.TicketUrl,
                PersonName = source.PersonName,
                ContactName = source.ContactName
            };

            // The Carrier step runs after the named fields are set, so anything it writes to the
            // shared base fields is what ends up on the result.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference TicketInfo object to the latest generated reference TicketInfo object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>TicketInfo object.</returns>
        public static ZenreTix.CRM.Services.TicketInfo FromServices88(this ZenreTix.Services88.TicketInfo source)
        {
            // A null ticket stays null when going back to the legacy type.
            if (source == null)
            {
                return null;
            }

            // These are the same eight fields as in the other direction, so a round trip keeps
            // them as long as both lists change together.
            var target = new ZenreTix.CRM.Services.TicketInfo()
            {
                TicketId = source.TicketId,
                Title = source.Title,
                OwnerName = source.OwnerName,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
                TicketUrl = source.TicketUrl,
                PersonName = source.PersonName,
                ContactName = source.ContactName
            };

            // The base Carrier fields are copied last, after the fields that belong only to the
            // ticket.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.TicketInfo objects to an array of the new generated reference TicketInfo objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>TicketInfo[].</returns>
        public static ZenreTix.Services88.TicketInfo[] ToServices88(this ZenreTix.CRM.Services.TicketInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array is sized from the source, so its length and the position of each item
            // are kept.
            var target = new ZenreTix.Services88.TicketInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference TicketInfo objects  to an array of the the latest generated reference TicketInfo objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>TicketInfo[].</returns>
        public static ZenreTix.CRM.Services.TicketInfo[] FromServices88(this ZenreTix.Services88.TicketInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result keeps the source length, and null items stay null at their own index.
            var target = new ZenreTix.CRM.Services.TicketInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
