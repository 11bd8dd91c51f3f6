/*
 * Converts SuggestedAppointment objects between the CRM services model and the Services87 proxy
 * model. Most fields are copied as plain values, such as rank, duration, days into the future,
 * task id and the ids of the linked sale stage or project status. The nested Associate is handed
 * to AssociateConverter in the matching direction. Each single-object method returns null for
 * null, builds the result, then calls CustomConverters with the source and the result, and the
 * array overloads keep length and order.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class SuggestedAppointmentConverter {
        public static Proxy.SuggestedAppointment ToServices87(this ZenreTix.CRM.Services.SuggestedAppointment source) {
            if (source == null) return null;
            // SaleTypeStageLinkId and ProjectTypeStatusLinkId are copied only as ids, and unlike
            // in SuggestedAppointmentEntityConverter, no link object is converted. Associate is
            // the only member that goes through another converter, its ToServices87 in this
            // direction.
            Proxy.SuggestedAppointment result = new Proxy.SuggestedAppointment { AutoSuggest = source.AutoSuggest, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Tooltip = source.Tooltip, Text = source.Text, TaskId = source.TaskId, SuggestedAppointmentId = source.SuggestedAppointmentId, SaleTypeStageLinkId = source.SaleTypeStageLinkId, RegisteredAssociateId = source.RegisteredAssociateId, Rank = source.Rank, ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, Name = source.Name, Duration = source.Duration, Associate = AssociateConverter.ToServices87(source.Associate) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices87(this Proxy.SuggestedAppointment source) {
            if (source == null) return null;
            // This reverse initializer must list the same members as the one above. A member added
            // to one and not the other is lost on that leg of the trip.
            Crm.SuggestedAppointment result = new Crm.SuggestedAppointment { AutoSuggest = source.AutoSuggest, Deleted = source.Deleted, DaysFuture = source.DaysFuture, Tooltip = source.Tooltip, Text = source.Text, TaskId = source.TaskId, SuggestedAppointmentId = source.SuggestedAppointmentId, SaleTypeStageLinkId = source.SaleTypeStageLinkId, RegisteredAssociateId = source.RegisteredAssociateId, Rank = source.Rank, ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, Name = source.Name, Duration = source.Duration, Associate = AssociateConverter.FromServices87(source.Associate) };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Each element is converted with the single-object method, so each entry also has its
        /// Associate converted, and null entries stay null.
        /// </summary>
        public static Proxy.SuggestedAppointment[] ToServices87(this ZenreTix.CRM.Services.SuggestedAppointment[] source) {
            if (source == null) return null;
            var result = new Proxy.SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices87(this Proxy.SuggestedAppointment[] source) {
            if (source == null) return null;
            var result = new Crm.SuggestedAppointment[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
