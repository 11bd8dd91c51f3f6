/*
 * Converts report label layout entities between the CRM.Services and Services85 models, one at a
 * time or per array. Paper size, the four margins and the column and row counts are copied as they
 * are. Orientation goes through ReportPaperOrientationConverter, and CustomConverters is called on
 * each source and target pair after the copy. The array methods reuse the single-object methods
 * element by element.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class ReportLabelLayoutEntityConverter
    {
        public static ReportLabelLayoutEntity ToServices85(this ZenreTix.CRM.Services.ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            // Only Orientation needs a converter. The size, margin and count values are assigned
            // unchanged, so no unit or range conversion happens here and the target gets whatever
            // the source holds.
            var target = new ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId
                , Name = source.Name
                , Description = source.Description
                , Orientation = ReportPaperOrientationConverter.ToServices85(source.Orientation)
                , PaperWidth = source.PaperWidth
                , PaperHeight = source.PaperHeight
                , LeftMargin = source.LeftMargin
                , RightMargin = source.RightMargin
                , TopMargin = source.TopMargin
                , BottomMargin = source.BottomMargin
                , CountColumns = source.CountColumns
                , CountRows = source.CountRows
            };
            // Comes after the initializer, so anything it sets on target takes precedence.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity FromServices85(this ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            // Mirrors the mapping above, using ReportPaperOrientationConverter.FromServices85 for
            // Orientation.
            var target = new ZenreTix.CRM.Services.ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId
                , Name = source.Name
                , Description = source.Description
                , Orientation = ReportPaperOrientationConverter.FromServices85(source.Orientation)
                , PaperWidth = source.PaperWidth
                , PaperHeight = source.PaperHeight
                , LeftMargin = source.LeftMargin
                , RightMargin = source.RightMargin
                , TopMargin = source.TopMargin
                , BottomMargin = source.BottomMargin
                , CountColumns = source.CountColumns
                , CountRows = source.CountRows
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ReportLabelLayoutEntity[] ToServices85(this ZenreTix.CRM.Services.ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;

            // The result matches the input in length and order. Null elements map to null, and an
            // empty input maps to an empty array.
            var target = new ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity[] FromServices85(this ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
