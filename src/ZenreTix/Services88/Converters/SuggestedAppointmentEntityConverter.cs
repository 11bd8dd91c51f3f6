/*
 * Maps suggested appointment entities between the CRM.Services model and the Services88 model in
 * both directions. Each single-object method returns null for a null source. Otherwise it builds a
 * new destination with an object initializer that copies the flat fields and hands the three
 * nested links to their own converters. It then passes source and destination to the
 * CustomConverters hook before returning. The array methods loop over the single-object methods,
 * so every element gets the same nested conversion and hook call, and no state is kept between
 * calls.
 */
namespace ZenreTix.Services88.Converters
{
    public static class SuggestedAppointmentEntityConverter
    {
        /// <summary>
        /// Converts the entity form. Unlike SuggestedAppointment, it nests the linked sale stage,
        /// project status and task type as objects, and each goes through its own converter.
        /// </summary>
        public static ZenreTix.Services88.SuggestedAppointmentEntity ToServices88(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
        {
            // A null source returns here, before any nested converter or the hook runs.
            if (source == null) { return null; }
            // Initializer members are assigned in the listed order, so the three nested converters
            // run after the flat fields are copied and before the hook is called.
            var dest = new ZenreTix.Services88.SuggestedAppointmentEntity
            {
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Deleted = source.Deleted,
                DaysFuture = source.DaysFuture,
                Duration = source.Duration,
                AutoSuggest = source.AutoSuggest,
                IsMilestone = source.IsMilestone,
                AssignToMember = source.AssignToMember,
                Text = source.Text,
                ProjectTypeStatusLink = ZenreTix.Services88.Converters.ProjectTypeStatusLinkConverter.ToServices88(source.ProjectTypeStatusLink),
                SaleTypeStageLink = ZenreTix.Services88.Converters.SaleTypeStageLinkConverter.ToServices88(source.SaleTypeStageLink),
                Type = ZenreTix.Services88.Converters.TaskConverter.ToServices88(source.Type),
            };
            // The hook runs after the nested conversions, so it sees the fully built dest.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Inverse direction, with the same fields and nested converters in their From form.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices88(this ZenreTix.Services88.SuggestedAppointmentEntity source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SuggestedAppointmentEntity
            {
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Deleted = source.Deleted,
                DaysFuture = source.DaysFuture,
                Duration = source.Duration,
                AutoSuggest = source.AutoSuggest,
                IsMilestone = source.IsMilestone,
                AssignToMember = source.AssignToMember,
                Text = source.Text,
                ProjectTypeStatusLink = ZenreTix.Services88.Converters.ProjectTypeStatusLinkConverter.FromServices88(source.ProjectTypeStatusLink),
                SaleTypeStageLink = ZenreTix.Services88.Converters.SaleTypeStageLinkConverter.FromServices88(source.SaleTypeStageLink),
                Type = ZenreTix.Services88.Converters.TaskConverter.FromServices88(source.Type),
            };
            // The incoming hook gets the original Services88 source and the new CRM object, after
            // every flat field and nested link has been set.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Keeps the length and the position of null entries.
        /// </summary>
        public static ZenreTix.Services88.SuggestedAppointmentEntity[] ToServices88(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.SuggestedAppointmentEntity[source.Length];
            // Each element goes through the single-object converter, so nested links and the hook
            // are applied per element, and an empty input gives a new empty array.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        /// <summary>
        /// Mirror of the outgoing array form.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices88(this ZenreTix.Services88.SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];
            // Example: an input of three items with null in the middle gives a three-slot result
            // whose middle slot is null, because ?. skips the call for that element.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
