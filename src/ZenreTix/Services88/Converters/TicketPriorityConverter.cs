/*
 * Converts ticket-priority entries between the CRM.Services model and the Services88 model, for
 * single objects and arrays. The single-object methods copy Id, Value and Tooltip into a new
 * object and then pass the source and target to the CustomConverters hook. The array methods
 * repeat that conversion for each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class TicketPriorityConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise the three properties are copied unchanged; no
        /// nested converter is needed for this type.
        /// </summary>
        public static ZenreTix.Services88.TicketPriority ToServices88(this ZenreTix.CRM.Services.TicketPriority source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.Services88.TicketPriority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Called last, so the hook works on a target whose Id, Value and Tooltip are already
            // set.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.TicketPriority FromServices88(this ZenreTix.Services88.TicketPriority source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.TicketPriority()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            Converters.CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.TicketPriority[] ToServices88(this ZenreTix.CRM.Services.TicketPriority[] source)
        {
            if (source == null)
                return null;
            // Allocates a result of the same length and converts each slot in place. A null
            // element becomes null, and an empty input gives an empty, non-null array.
            var target = new ZenreTix.Services88.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.TicketPriority[] FromServices88(this ZenreTix.Services88.TicketPriority[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.TicketPriority[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
