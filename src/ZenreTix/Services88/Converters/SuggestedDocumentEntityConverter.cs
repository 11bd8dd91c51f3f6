/*
 * Converts suggested document entities both ways between the CRM.Services and Services88 types.
 * The single-object methods copy the scalar fields and run DocTmpl, ProjectTypeStatusLink and
 * SaleTypeStageLink through their own converters. They then call the CustomConverters hook with
 * the finished destination. The array methods build a same-length array and fill it by calling the
 * single-object method for each element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class SuggestedDocumentEntityConverter
    {
        /// <summary>
        /// Copies a suggested document. Both DoctmplId and the nested DocTmpl are carried, each as
        /// it is, and nothing here makes them agree.
        /// </summary>
        public static ZenreTix.Services88.SuggestedDocumentEntity ToServices88(this ZenreTix.CRM.Services.SuggestedDocumentEntity source)
        {
            // Returning early on null keeps the nested converters and the hook from seeing a null
            // source.
            if (source == null) { return null; }
            // DoctmplId is copied from the source while DocTmpl is converted separately from
            // source.DocTmpl, so a change to one made later by the hook or a caller does not
            // update the other here.
            var dest = new ZenreTix.Services88.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = ZenreTix.Services88.Converters.DocumentTemplateConverter.ToServices88(source.DocTmpl),
                ProjectTypeStatusLink = ZenreTix.Services88.Converters.ProjectTypeStatusLinkConverter.ToServices88(source.ProjectTypeStatusLink),
                SaleTypeStageLink = ZenreTix.Services88.Converters.SaleTypeStageLinkConverter.ToServices88(source.SaleTypeStageLink),
            };
            // Runs after every field and nested object is set.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        /// <summary>
        /// Reverse conversion, with the same pairing of DoctmplId and DocTmpl.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices88(this ZenreTix.Services88.SuggestedDocumentEntity source)
        {
            // Same early exit as the outgoing direction, so nothing is converted for a null
            // source.
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = ZenreTix.Services88.Converters.DocumentTemplateConverter.FromServices88(source.DocTmpl),
                ProjectTypeStatusLink = ZenreTix.Services88.Converters.ProjectTypeStatusLinkConverter.FromServices88(source.ProjectTypeStatusLink),
                SaleTypeStageLink = ZenreTix.Services88.Converters.SaleTypeStageLinkConverter.FromServices88(source.SaleTypeStageLink),
            };
            // The incoming hook takes the Services88 source first and the CRM destination second,
            // in the same argument order as the outgoing call.
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        /// <summary>
        /// One output slot per input slot, and null entries stay null.
        /// </summary>
        public static ZenreTix.Services88.SuggestedDocumentEntity[] ToServices88(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.SuggestedDocumentEntity[source.Length];
            // Example: an input of {docA, null} gives a two-element output whose second slot is
            // null and whose first is the full conversion of docA, hook included.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        /// <summary>
        /// Same length and null rule as the outgoing form.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices88(this ZenreTix.Services88.SuggestedDocumentEntity[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];
            // An empty input array gives a new empty array rather than null; only a null array
            // returns null.
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
