/*
 * Converts suggested appointment definitions between the CRM service model and Services88. Most
 * fields are copied directly, including the ids that tie an appointment to a sale type stage link
 * or a project type status link; the nested Associate goes through AssociateConverter. Each single
 * conversion ends with the CustomConverters hook on the filled destination. The array conversions
 * call the single ones for each element, keeping length, order and null entries.
 */
namespace ZenreTix.Services88.Converters
{
    public static class SuggestedAppointmentConverter
    {
        public static ZenreTix.Services88.SuggestedAppointment ToServices88(this ZenreTix.CRM.Services.SuggestedAppointment source)
        {
            if (source == null) { return null; }
            // Associate is the only nested object here and is converted through
            // AssociateConverter; SaleTypeStageLinkId and ProjectTypeStatusLinkId are plain values
            // copied as they are, not objects that get converted.
            var dest = new ZenreTix.Services88.SuggestedAppointment
            {
                AutoSuggest = source.AutoSuggest,
                Deleted = source.Deleted,
                DaysFuture = source.DaysFuture,
                Tooltip = source.Tooltip,
                Text = source.Text,
                TaskId = source.TaskId,
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Rank = source.Rank,
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                Name = source.Name,
                Duration = source.Duration,
                Associate = ZenreTix.Services88.Converters.AssociateConverter.ToServices88(source.Associate),
            };
            // This runs last, after Associate has been converted, so the custom step sees the
            // converted Associate on dest.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices88(this ZenreTix.Services88.SuggestedAppointment source)
        {
            if (source == null) { return null; }
            // The reverse copy mirrors the forward one field for field and sends Associate back
            // through AssociateConverter.FromServices88.
            var dest = new ZenreTix.CRM.Services.SuggestedAppointment
            {
                AutoSuggest = source.AutoSuggest,
                Deleted = source.Deleted,
                DaysFuture = source.DaysFuture,
                Tooltip = source.Tooltip,
                Text = source.Text,
                TaskId = source.TaskId,
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                SaleTypeStageLinkId = source.SaleTypeStageLinkId,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Rank = source.Rank,
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                Name = source.Name,
                Duration = source.Duration,
                Associate = ZenreTix.Services88.Converters.AssociateConverter.FromServices88(source.Associate),
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.SuggestedAppointment[] ToServices88(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            // Same length as source; an empty input gives an empty output.
            var dest = new ZenreTix.Services88.SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices88(this ZenreTix.Services88.SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null appointment stays null, so AssociateConverter is never reached for it.
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
