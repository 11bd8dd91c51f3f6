/*
 * Converts label layout entities, which hold paper size, margins and a grid of columns and rows,
 * between the CRM service and Services87 types, singly or as arrays. Each single-value method
 * copies the numeric and text fields directly, converts Orientation through
 * ReportPaperOrientationConverter in the same direction, and then calls CustomConverters on the
 * source and the filled result. The array methods convert each element through the single-value
 * overload.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// ReportLabelLayoutEntityConverter.
    /// </summary>
    public static class ReportLabelLayoutEntityConverter
    {
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ReportLabelLayoutEntity.</returns>
        public static ReportLabelLayoutEntity ToServices87(this ZenreTix.CRM.Services.ReportLabelLayoutEntity source)
        {
            // Null returns null instead of a layout with default sizes.
            if (source == null) return null;

            // Paper size, the four margins and the column and row counts are copied as they are,
            // with no unit conversion or range check, so a zero or negative value passes through
            // unchanged. Only Orientation goes through a converter.
            var result = new ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = ReportPaperOrientationConverter.ToServices87(source.Orientation),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };

            // This runs after every field is set, so it may overwrite any copied value.
            ZenreTix.Services87.Converters.CustomConverters.ToServices87(source, result);

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source value.</param>
        /// <returns>ZenreTix.CRM.Services.ReportLabelLayoutEntity.</returns>
        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity FromServices87(this ReportLabelLayoutEntity source)
        {
            if (source == null) return null;

            // Inbound is the field-for-field mirror, using
            // ReportPaperOrientationConverter.FromServices87 for Orientation.
            var result = new ZenreTix.CRM.Services.ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = ReportPaperOrientationConverter.FromServices87(source.Orientation),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };

            // The custom step again sees the fully built CRM object.
            ZenreTix.Services87.Converters.CustomConverters.FromServices87(source, result);

            return result;
        }
        /// <summary>
        /// ToServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ReportLabelLayoutEntity&gt;.</returns>
        public static ReportLabelLayoutEntity[] ToServices87(this ZenreTix.CRM.Services.ReportLabelLayoutEntity[] source)
        {
            if (source == null) return null;

            // The output length equals the input length, so an empty array gives an empty array.
            var result = new ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++ )
            {
                // This calls the single-value overload, and a null element becomes a null entry.
                result[i] = ToServices87(source[i]);
            }

            return result;
        }

        /// <summary>
        /// FromServices87.
        /// </summary>
        /// <param name="source">The source list.</param>
        /// <returns>List&lt;ZenreTix.CRM.Services.ReportLabelLayoutEntity&gt;.</returns>
        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity[] FromServices87(this ReportLabelLayoutEntity[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ReportLabelLayoutEntity[source.Length];
            for (int i = 0;  i < source.Length; i++ )
            {
                // Order is kept, with one converted element per index.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
