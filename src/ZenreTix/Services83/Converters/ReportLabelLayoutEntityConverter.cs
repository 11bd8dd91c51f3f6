/*
 * Extension methods convert a label layout between the ZenreTix.CRM.Services type and the
 * unqualified ReportLabelLayoutEntity type, for single objects and arrays. Identifier, name,
 * description, paper size, the four margins and the column and row counts are copied unchanged.
 * Only Orientation goes through its own conversion extension. Each single-object method finishes
 * by passing the source, cast to Carrier, with the new object to a Carrier-typed extension. The
 * array methods map each element through the single-object method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ReportLabelLayoutEntityConverter
    {
        #region ToServices83 methods

        public static ReportLabelLayoutEntity ToServices83(this ZenreTix.CRM.Services.ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;
            // Every size, margin and count value is assigned as it stands, with no unit change or
            // range check, so whatever the source holds reaches the target. Orientation is the one
            // member that is converted, through its ToServices83 extension.
            var converted = new ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.ToServices83(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity FromServices83(this ReportLabelLayoutEntity source)
        {
            if (source == null)
                return null;
            // This is the mirror of ToServices83: the same fields are copied, and Orientation goes
            // back through FromServices83.
            var converted = new ZenreTix.CRM.Services.ReportLabelLayoutEntity
            {
                ReportLabelLayoutId = source.ReportLabelLayoutId,
                Name = source.Name,
                Description = source.Description,
                Orientation = source.Orientation.FromServices83(),
                PaperWidth = source.PaperWidth,
                PaperHeight = source.PaperHeight,
                LeftMargin = source.LeftMargin,
                RightMargin = source.RightMargin,
                TopMargin = source.TopMargin,
                BottomMargin = source.BottomMargin,
                CountColumns = source.CountColumns,
                CountRows = source.CountRows
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static ReportLabelLayoutEntity[] ToServices83(this ZenreTix.CRM.Services.ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;
            // The result keeps the input's length and order. An empty input gives an empty array,
            // and a null entry stays null because the single-object method returns null for null.
            var converted = new ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.ReportLabelLayoutEntity[] FromServices83(this ReportLabelLayoutEntity[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.ReportLabelLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
