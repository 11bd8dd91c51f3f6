/*
 * Converts suggested-appointment templates between the CRM and Services86 types. The templates
 * hold text, rank, duration, days ahead, link ids and an associate. Only Associate goes through
 * another converter; every other member is copied as it is. Each single-object conversion ends
 * with the CustomConverters hook.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SuggestedAppointmentConverter
    {
        public static SuggestedAppointment ToServices86(this ZenreTix.CRM.Services.SuggestedAppointment source)
        {
            if (source == null) return null;

            // Unlike the appointment converters, no date fields are re-tagged here. DaysFuture and
            // Duration are copied as plain values, and Associate is the only nested mapping.
            var result = new SuggestedAppointment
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
                Associate = AssociateConverter.ToServices86(source.Associate)
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices86(this SuggestedAppointment source)
        {
            if (source == null) return null;

            // Reverse mapping with the same member set. The hook runs afterwards, so it can
            // override any copied value.
            var result = new ZenreTix.CRM.Services.SuggestedAppointment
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
                Associate = AssociateConverter.FromServices86(source.Associate)
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Maps each suggested appointment at the same index. A null array returns null, an empty
        /// array returns an empty array, and null elements stay null.
        /// </summary>
        public static SuggestedAppointment[] ToServices86(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
        {
            if (source == null) return null;
            var result = new SuggestedAppointment[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices86(this SuggestedAppointment[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
