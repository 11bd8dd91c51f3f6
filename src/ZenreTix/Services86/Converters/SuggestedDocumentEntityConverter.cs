/*
 * Converts SuggestedDocumentEntity objects between the CRM services type and Services86, both ways
 * and for arrays. The eight properties from SuggestedDocumentId through Deleted are assigned
 * directly, while DocTmpl, ProjectTypeStatusLink and SaleTypeStageLink go through their own
 * converters. Afterwards, the two-argument overload receives the new object.
 */
using System;
using ZenreTix;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converter responsible for converting SuggestedDocumentEntity objects between Crm1and Services86 wherever necessary.
    /// </summary>
    public static class SuggestedDocumentEntityConverter
    {
        public static SuggestedDocumentEntity ToServices86(this ZenreTix.CRM.Services.SuggestedDocumentEntity source)
        {
            if (source == null) return null;
            // DoctmplId and DocTmpl are set independently, the first copied and the second
            // converted, so nothing here checks that they agree.
            var result = new SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = source.DocTmpl.ToServices86(),
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices86(),
                SaleTypeStageLink = source.SaleTypeStageLink.ToServices86(),
            };
            // This call comes after the initializer, so values it assigns replace those copied
            // above.
            source.ToServices86(result);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices86(this SuggestedDocumentEntity source)
        {
            if (source == null) return null;
            // Mirrors ToServices86 field for field, with each nested property using FromServices86
            // instead.
            var result = new ZenreTix.CRM.Services.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = source.DocTmpl.FromServices86(),
                ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices86(),
                SaleTypeStageLink = source.SaleTypeStageLink.FromServices86(),
            };
            source.FromServices86(result);
            return result;
        }

        public static SuggestedDocumentEntity[] ToServices86(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source)
        {
            if (source == null) return null;

            // Length and order follow the source. A null entry is returned as null by the per-item
            // method rather than skipped.
            SuggestedDocumentEntity[] result = new SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = ToServices86(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices86(this SuggestedDocumentEntity[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.SuggestedDocumentEntity[] result = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
                result[i] = FromServices86(source[i]);
            return result;
        }
    }
}
