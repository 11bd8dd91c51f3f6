/*
 * Converts report entities between the CRM service and Services87 types, singly or as arrays. Each
 * single-value method copies the plain fields, sends ReportCategory through
 * ReportCategoryConverter and ReportLayout through ReportLayoutConverter in the same direction,
 * and then calls CustomConverters on the source and the populated result. The array methods build
 * a same-length array by converting each element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// ReportEntityConverter.
    /// </summary>
    public static class ReportEntityConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ReportEntity.</returns>
        public static ReportEntity ToServices87(this ZenreTix.CRM.Services.ReportEntity source)
        {
            // Null in gives null out; callers get no empty entity in its place.
            if (source == null) return null;

            // Only ReportCategory and ReportLayout go through converters. ReportId, Description,
            // Name, AssociateId, TemplateId and Published are assigned directly.
            var result = new ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = ReportCategoryConverter.ToServices87(source.ReportCategory),
                Description = source.Description,
                ReportLayout = ReportLayoutConverter.ToServices87(source.ReportLayout),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };

            // The custom step sees the fully populated result, including the converted category
            // and layout, and any value it assigns replaces the copy.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.ReportEntity.</returns>
        public static ZenreTix.CRM.Services.ReportEntity FromServices87(this ReportEntity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = ReportCategoryConverter.FromServices87(source.ReportCategory),
                Description = source.Description,
                ReportLayout = ReportLayoutConverter.FromServices87(source.ReportLayout),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };

            // The inbound order is the same, using the FromServices87 converters for category and
            // layout.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ReportEntity&gt;.</returns>
        public static ReportEntity[] ToServices87(this ZenreTix.CRM.Services.ReportEntity[] source)
        {
            if (source == null) return null;

            // The result has source.Length slots, so an empty input gives an empty array.
            var result = new ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // source[i] has the element type, so this calls the single-value overload; null
                // elements stay null.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.ReportEntity&gt;.</returns>
        public static ZenreTix.CRM.Services.ReportEntity[] FromServices87(this ReportEntity[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ReportEntity[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Output index i always comes from input index i.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
