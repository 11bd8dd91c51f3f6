/*
 * Converts report label layouts between the CRM.Services type and the Services86 type, in both
 * directions, for single objects or arrays. The paper size, the four margins and the column and
 * row counts are copied as they are, so their values and units do not change. Only Orientation is
 * converted through its own overload. CustomConverters runs after the copy, and the array methods
 * apply the single-object method to each element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReportLabelLayoutEntityConverter
    {
        public static ReportLabelLayoutEntity ToServices86(this ZenreTix.CRM.Services.ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            // No numeric member is scaled or checked here. For example, a PaperWidth of 210 with
            // CountColumns of 3 arrives as 210 and 3, and any check that margins fit the paper is
            // not made in this method.
            var target = new ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.ToServices86(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };

            // CustomConverters sees the complete target, including the converted Orientation, so
            // adjustments made there override the straight copy.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity FromServices86(this ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.FromServices86(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ReportLabelLayoutEntity[] ToServices86(this ZenreTix.CRM.Services.ReportLabelLayoutEntity[] source)
        {
            if (source == null) return null;

            // A null array gives null, an empty array gives an empty array, and a null element
            // gives null at the same index.
            var target = new ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity[] FromServices86(this ReportLabelLayoutEntity[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
