/*
 * Converts SuggestedAppointmentEntity objects between the CRM services model and the Services87
 * proxy model. Plain fields such as name, rank, duration, days into the future, and the milestone
 * and assignment flags are copied directly. Three nested objects are converted by their own
 * converters: ProjectTypeStatusLink, SaleTypeStageLink, and the Task held in Type. Those
 * converters return null for null, so an entity with only one of the two links set keeps the other
 * as null. CustomConverters runs last in each direction, and the array overloads convert element
 * by element.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class SuggestedAppointmentEntityConverter {
        public static Proxy.SuggestedAppointmentEntity ToServices87(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source) {
            if (source == null) return null;
            // Type holds a Task, so it goes through TaskConverter, which returns null for null, so
            // a null Type stays null.
            Proxy.SuggestedAppointmentEntity result = new Proxy.SuggestedAppointmentEntity { SuggestedAppointmentId = source.SuggestedAppointmentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Duration = source.Duration, AutoSuggest = source.AutoSuggest, IsMilestone = source.IsMilestone, AssignToMember = source.AssignToMember, Text = source.Text, ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices87(source.ProjectTypeStatusLink), SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices87(source.SaleTypeStageLink), Type = TaskConverter.ToServices87(source.Type) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices87(this Proxy.SuggestedAppointmentEntity source) {
            if (source == null) return null;
            // This uses the same members as the initializer above, in the reverse direction, with
            // each nested object going through the FromServices87 of its converter.
            Crm.SuggestedAppointmentEntity result = new Crm.SuggestedAppointmentEntity { SuggestedAppointmentId = source.SuggestedAppointmentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Duration = source.Duration, AutoSuggest = source.AutoSuggest, IsMilestone = source.IsMilestone, AssignToMember = source.AssignToMember, Text = source.Text, ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices87(source.ProjectTypeStatusLink), SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices87(source.SaleTypeStageLink), Type = TaskConverter.FromServices87(source.Type) };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Converting an array runs the nested conversions for each non-null element, so n entities
        /// lead to up to 3n further converter calls.
        /// </summary>
        public static Proxy.SuggestedAppointmentEntity[] ToServices87(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source) {
            if (source == null) return null;
            var result = new Proxy.SuggestedAppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices87(this Proxy.SuggestedAppointmentEntity[] source) {
            if (source == null) return null;
            var result = new Crm.SuggestedAppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
