/*
 * Converts suggested appointments between ZenreTix.CRM.Services and Services85 in both directions.
 * Thirteen fields, such as ids, rank, duration and flags, are copied directly. Only Associate is
 * converted, through its own extension method, and CustomConverters then gets source and target as
 * Carrier values. The array converters build a same-length array and convert each slot with the
 * single converter.
 */
namespace ZenreTix.Services85.Converters
{
    public static class SuggestedAppointmentConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns a new SuggestedAppointment whose
        /// thirteen plain fields equal the source's and whose Associate is the converted source
        /// Associate.
        /// </summary>
        public static SuggestedAppointment ToServices85(this ZenreTix.CRM.Services.SuggestedAppointment source)
        {
            if (source == null) { return null; }
            // Link ids such as SaleTypeStageLinkId and ProjectTypeStatusLinkId are copied as
            // values here, while SuggestedAppointmentEntityConverter converts the linked objects
            // themselves. The two types are mapped independently of each other.
            SuggestedAppointment target =  new SuggestedAppointment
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
                Associate = source.Associate.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices85(this SuggestedAppointment source)
        {
            if (source == null) { return null; }
            // The field list matches ToServices85 exactly. Adding a field to only one direction
            // loses it on a round trip.
            ZenreTix.CRM.Services.SuggestedAppointment target =  new ZenreTix.CRM.Services.SuggestedAppointment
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
                Associate = source.Associate.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// For example, two items with the second one null give a two-slot result whose second slot
        /// is null. Null input returns null.
        /// </summary>
        public static SuggestedAppointment[] ToServices85(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            SuggestedAppointment[] target = new SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices85(this SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SuggestedAppointment[] target = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
