/*
 * Converts suggested-appointment entities between ZenreTix.CRM.Services and Services85. Eleven
 * fields are assigned directly, while ProjectTypeStatusLink, SaleTypeStageLink and Type are
 * converted by their own extension methods. The new object and its source are then passed to
 * CustomConverters as a Carrier pair. The array converters reuse the single converters for each
 * element.
 */
namespace ZenreTix.Services85.Converters
{
    using System;
    
    public static class SuggestedAppointmentEntityConverter
    {
        public static SuggestedAppointmentEntity ToServices85(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
        {
            if (source == null) { return null; }
            // Unlike SuggestedAppointment, which carries link ids and an Associate, this type
            // carries the link objects themselves and a Type, all converted rather than copied. It
            // also carries IsMilestone and AssignToMember.
            SuggestedAppointmentEntity target =  new SuggestedAppointmentEntity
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
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices85(),
                SaleTypeStageLink = source.SaleTypeStageLink.ToServices85(),
                Type = source.Type.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            // Runs after all fourteen properties are set, so CustomConverters receives a complete
            // target.
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices85(this SuggestedAppointmentEntity source)
        {
            if (source == null) { return null; }
            // Mirrors ToServices85: the same eleven fields are copied, the same three are
            // converted back with FromServices85, and then the Carrier hook runs.
            ZenreTix.CRM.Services.SuggestedAppointmentEntity target =  new ZenreTix.CRM.Services.SuggestedAppointmentEntity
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
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices85(),
                SaleTypeStageLink = source.SaleTypeStageLink.FromServices85(),
                Type = source.Type.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// Returns null for null input, otherwise a same-length array. A null element stays null
        /// because the single converter returns null for it.
        /// </summary>
        public static SuggestedAppointmentEntity[] ToServices85(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            SuggestedAppointmentEntity[] target = new SuggestedAppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        /// <summary>
        /// The same per-slot loop, in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices85(this SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SuggestedAppointmentEntity[] target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
