using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// SuggestedDocumentEntityConverter
    /// <para>To convert between ZenreTix.CRM.Services.SuggestedDocumentEntity and ZenreTix.Services85.SuggestedDocumentEntity</para>
    /// <para>The entry points are FromServices85 / ToServices85.</para>
    /// </summary>
    public static partial class SuggestedDocumentEntityConverter
    {
        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.SuggestedDocumentEntity to ZenreTix.Services85.SuggestedDocumentEntity</para>
        /// </summary>
        public static ZenreTix.Services85.SuggestedDocumentEntity ToServices85(this ZenreTix.CRM.Services.SuggestedDocumentEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // DoctmplId is copied as it is, while DocTmpl is converted separately; nothing here
            // checks that the two agree.
            ZenreTix.Services85.SuggestedDocumentEntity target = new ZenreTix.Services85.SuggestedDocumentEntity()
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = DocumentTemplateConverter.ToServices85(source.DocTmpl),
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices85(source.ProjectTypeStatusLink),
                SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices85(source.SaleTypeStageLink),
            };
            // The hook runs after the template and both link converters, so it sees the whole
            // target.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        ///<summary>
        ///Converter
        ///<para>To convert from ZenreTix.Services85.SuggestedDocumentEntity to  ZenreTix.CRM.Services.SuggestedDocumentEntity</para>
        ///</summary>
        ///<param name="source"> Input object to convert </param>
        ///<returns> Converted object of type ZenreTix.CRM.Services.SuggestedDocumentEntity </returns>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity FromServices85(this ZenreTix.Services85.SuggestedDocumentEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Inbound mirror; the id and the template object are still mapped separately.
            ZenreTix.CRM.Services.SuggestedDocumentEntity target = new ZenreTix.CRM.Services.SuggestedDocumentEntity()
            {
                SuggestedDocumentId = source.SuggestedDocumentId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DoctmplId = source.DoctmplId,
                Header = source.Header,
                OurRef = source.OurRef,
                Deleted = source.Deleted,
                DocTmpl = DocumentTemplateConverter.FromServices85(source.DocTmpl),
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices85(source.ProjectTypeStatusLink),
                SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices85(source.SaleTypeStageLink),
            };
            // Inbound hook; runs after the plain copy.
            CustomConverters.FromServices85(source, target);
            return target;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.CRM.Services.SuggestedDocumentEntity[] to  ZenreTix.Services85.SuggestedDocumentEntity[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.Services85.SuggestedDocumentEntity[] </returns>
        public static ZenreTix.Services85.SuggestedDocumentEntity[] ToServices85(this ZenreTix.CRM.Services.SuggestedDocumentEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Length and order are kept; null elements stay null.
            var ret = new ZenreTix.Services85.SuggestedDocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices85(source[i]);
            }

            return ret;
        }

        /// <summary>
        /// Converter
        /// <para>To convert from ZenreTix.Services85.SuggestedDocumentEntity[] to  ZenreTix.CRM.Services.SuggestedDocumentEntity[]</para>
        /// </summary>
        /// <param name="source"> Input object to convert </param>
        /// <returns> Converted object of type ZenreTix.CRM.Services.SuggestedDocumentEntity[] </returns>
        public static ZenreTix.CRM.Services.SuggestedDocumentEntity[] FromServices85(this ZenreTix.Services85.SuggestedDocumentEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty source array gives an empty array.
            var ret = new ZenreTix.CRM.Services.SuggestedDocumentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices85(source[i]);
            }

            return ret;
        }
    }
}
