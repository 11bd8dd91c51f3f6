/*
 * Maps label sheet layouts between the ZenreTix.CRM.Services type and the unqualified
 * ReportLabelLayoutEntity type. Name, description, the paper size, the four margins and the column
 * and row counts are copied as they are. Orientation goes through its own overload. The
 * CustomConverters overload for that direction then runs on the source and the filled result, and
 * the array methods call the single-object methods for each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class ReportLabelLayoutEntityConverter
    {
        /// <summary>
        /// Returns null for null input. No value is checked or rescaled, so a PaperWidth of 210
        /// comes out as 210.
        /// </summary>
        public static ReportLabelLayoutEntity ToServices88(this ZenreTix.CRM.Services.ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            // Orientation is the only member converted by a call. The sizes, margins and counts
            // are not checked against each other, so margins wider than the paper, or zero columns
            // or rows, pass through unchanged.
            var result = new ReportLabelLayoutEntity()
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.ToServices88(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows,
            };

            // This runs last, so whatever it sets on result replaces the copied values.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity FromServices88(this ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReportLabelLayoutEntity()
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.FromServices88(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static ReportLabelLayoutEntity[] ToServices88(this ZenreTix.CRM.Services.ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;

            // The output keeps length and order, and null elements remain null.
            var result = new ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity[] FromServices88(this ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
