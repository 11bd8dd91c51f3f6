/*
 * Maps ProjectTypeStatusLink records between the CRM services model and the Services87 proxy model
 * by copying the seven link, type and status fields one to one. ToServices87 goes from the CRM
 * type to the proxy type, and FromServices87 goes back. Each single-object method copies the
 * fields first and only then passes both objects to CustomConverters, so that hook sees a filled
 * result and can overwrite what was copied. The array overloads build an array of the same length
 * and run the single-object method on each element, keeping positions.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class ProjectTypeStatusLinkConverter {
        public static Proxy.ProjectTypeStatusLink ToServices87(this ZenreTix.CRM.Services.ProjectTypeStatusLink source) {
            // A null source gives null rather than an empty link. The SuggestedAppointmentEntity
            // and SuggestedDocumentEntity converters pass their link properties straight in and
            // get null back when a link is absent.
            if (source == null) return null;
            Proxy.ProjectTypeStatusLink result = new Proxy.ProjectTypeStatusLink { ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, ProjTypeId = source.ProjTypeId, ProjTypeName = source.ProjTypeName, ProjTypeTooltip = source.ProjTypeTooltip, ProjStatusId = source.ProjStatusId, ProjStatusName = source.ProjStatusName, ProjStatusTooltip = source.ProjStatusTooltip };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectTypeStatusLink FromServices87(this Proxy.ProjectTypeStatusLink source) {
            if (source == null) return null;
            Crm.ProjectTypeStatusLink result = new Crm.ProjectTypeStatusLink { ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, ProjTypeId = source.ProjTypeId, ProjTypeName = source.ProjTypeName, ProjTypeTooltip = source.ProjTypeTooltip, ProjStatusId = source.ProjStatusId, ProjStatusName = source.ProjStatusName, ProjStatusTooltip = source.ProjStatusTooltip };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The per-element call is an extension method, so a null element reaches the null check
        /// instead of throwing. [a, null] becomes [a', null], and an empty array gives an empty
        /// array.
        /// </summary>
        public static Proxy.ProjectTypeStatusLink[] ToServices87(this ZenreTix.CRM.Services.ProjectTypeStatusLink[] source) {
            if (source == null) return null;
            var result = new Proxy.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectTypeStatusLink[] FromServices87(this Proxy.ProjectTypeStatusLink[] source) {
            if (source == null) return null;
            var result = new Crm.ProjectTypeStatusLink[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
