/*
 * Moves ticket summary records between the CRM service type and the Services86 type. Each
 * direction copies the id, title, display names and ticket URL as they are, without reformatting
 * any string, and then passes both objects to CustomConverters. Arrays are converted element by
 * element, and null is kept both for the whole array and for each slot.
 */
namespace ZenreTix.Services86.Converters
{
    public static class TicketInfoConverter
    {
        public static TicketInfo ToServices86(this ZenreTix.CRM.Services.TicketInfo source)
        {
            if (source == null)
                return null;

            var result = new TicketInfo
            {
                TicketId = source.TicketId,
                Title = source.Title,
                OwnerName = source.OwnerName,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
                TicketUrl = source.TicketUrl,
                PersonName = source.PersonName,
                ContactName = source.ContactName,
            };

            // This is called after all eight copied properties have been set on result.
            CustomConverters.ToServices86(source, result);

            return result;
        }

        /// <summary>
        /// The mirror of the outbound converter: the same eight properties come back unchanged, and
        /// then the inbound CustomConverters overload runs.
        /// </summary>
        public static ZenreTix.CRM.Services.TicketInfo FromServices86(this TicketInfo source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TicketInfo
            {
                TicketId = source.TicketId,
                Title = source.Title,
                OwnerName = source.OwnerName,
                CategoryName = source.CategoryName,
                PriorityName = source.PriorityName,
                TicketUrl = source.TicketUrl,
                PersonName = source.PersonName,
                ContactName = source.ContactName,
            };

            CustomConverters.FromServices86(source, result);

            return result;
        }

        public static TicketInfo[] ToServices86(this ZenreTix.CRM.Services.TicketInfo[] source)
        {
            if (source == null)
                return null;

            var result = new TicketInfo[source.Length];

            // For example, a two-element array [a, null] becomes [converted a, null], with the
            // same length and order.
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.TicketInfo[] FromServices86(this TicketInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.TicketInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }

            return result;
        }
    }
}
