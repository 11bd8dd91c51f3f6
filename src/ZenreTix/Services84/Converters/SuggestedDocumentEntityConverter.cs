/*
 * Converts suggested-document entries between ZenreTix.CRM.Services.SuggestedDocumentEntity and
 * Services84.SuggestedDocumentEntity. The scalar members are copied directly: id, name, tooltip,
 * rank, template id, header, OurRef and Deleted. DocTmpl and the project and sale link objects are
 * rebuilt through DocumentTemplateConverter, ProjectTypeStatusLinkConverter and
 * SaleTypeStageLinkConverter. CustomConverters then copies the inherited base members. The array
 * overloads convert each entry.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.SuggestedDocumentEntity instances between the "modern" ZenreTix.CRM.Services.SuggestedDocumentEntity
    /// and the service-specific alternative ZenreTix.Services84.SuggestedDocumentEntity.
    /// </summary>
    public static class SuggestedDocumentEntityConverter
    {
        #region ToServices84

        public static SuggestedDocumentEntity ToServices84(this ZenreTix.CRM.Services.SuggestedDocumentEntity source)
        {
            // A null entry returns null, skipping the nested converters and the base-class copy.
            if (source == null)
                return null;

            // DoctmplId and DocTmpl are set separately, each from its own source member. This code
            // therefore does not check that they refer to the same template.
            SuggestedDocumentEntity result = new SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = DocumentTemplateConverter.ToServices84(source.DocTmpl),
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices84(source.ProjectTypeStatusLink),
                SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices84(source.SaleTypeStageLink)
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices84(this SuggestedDocumentEntity source)
        {
            if (source == null)
                return null;

            // This has the same fields as ToServices84, with each nested converter called in its
            // FromServices84 direction.
            ZenreTix.CRM.Services.SuggestedDocumentEntity result = new ZenreTix.CRM.Services.SuggestedDocumentEntity
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = DocumentTemplateConverter.FromServices84(source.DocTmpl),
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices84(source.ProjectTypeStatusLink),
                SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices84(source.SaleTypeStageLink),
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// Order is kept exactly as given, and nothing here sorts by Rank. Null entries remain
        /// null.
        /// </summary>
        public static SuggestedDocumentEntity[] ToServices84(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source)
        {
            if (source == null)
                return null;

            SuggestedDocumentEntity[] copy = new SuggestedDocumentEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        /// <summary>
        /// This mirrors the loop above with FromServices84.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices84(this SuggestedDocumentEntity[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.SuggestedDocumentEntity[] copy = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
