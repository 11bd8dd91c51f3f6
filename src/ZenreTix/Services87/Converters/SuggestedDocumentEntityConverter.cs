/*
 * Converts SuggestedDocumentEntity objects between the CRM services model and the Services87 proxy
 * model. Plain fields are copied as they are: name, tooltip, rank, DoctmplId, Header, OurRef and
 * the deleted flag. The document template and the two links are converted by
 * DocumentTemplateConverter, ProjectTypeStatusLinkConverter and SaleTypeStageLinkConverter. Each
 * single-object method returns null for null and calls CustomConverters after filling the result.
 * The array overloads map each element to the same index.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class SuggestedDocumentEntityConverter {
        public static Proxy.SuggestedDocumentEntity ToServices87(this ZenreTix.CRM.Services.SuggestedDocumentEntity source) {
            if (source == null) return null;
            // DoctmplId and DocTmpl are set independently: the id as a plain value, and the
            // template object through DocumentTemplateConverter. This method does not derive one
            // from the other.
            Proxy.SuggestedDocumentEntity result = new Proxy.SuggestedDocumentEntity { SuggestedDocumentId = source.SuggestedDocumentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, DoctmplId = source.DoctmplId, Header = source.Header, OurRef = source.OurRef, Deleted = source.Deleted, DocTmpl = DocumentTemplateConverter.ToServices87(source.DocTmpl), ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices87(source.ProjectTypeStatusLink), SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices87(source.SaleTypeStageLink) };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices87(this Proxy.SuggestedDocumentEntity source) {
            if (source == null) return null;
            // This mirrors the initializer above in the reverse direction, with each nested object
            // going through the FromServices87 of its converter.
            Crm.SuggestedDocumentEntity result = new Crm.SuggestedDocumentEntity { SuggestedDocumentId = source.SuggestedDocumentId, Name = source.Name, Tooltip = source.Tooltip, Rank = source.Rank, DoctmplId = source.DoctmplId, Header = source.Header, OurRef = source.OurRef, Deleted = source.Deleted, DocTmpl = DocumentTemplateConverter.FromServices87(source.DocTmpl), ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices87(source.ProjectTypeStatusLink), SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices87(source.SaleTypeStageLink) };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null element maps to null at its index. Each non-null element triggers the three
        /// nested conversions.
        /// </summary>
        public static Proxy.SuggestedDocumentEntity[] ToServices87(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source) {
            if (source == null) return null;
            var result = new Proxy.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices87(this Proxy.SuggestedDocumentEntity[] source) {
            if (source == null) return null;
            var result = new Crm.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
