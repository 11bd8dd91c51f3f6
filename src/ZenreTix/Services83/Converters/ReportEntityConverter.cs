/*
 * Extension methods copy a report entity between the ZenreTix.CRM.Services type and the
 * unqualified ReportEntity type, for single objects and arrays. Most fields are plain assignments.
 * ReportCategory and ReportLayout are converted through their own extensions in the same direction
 * as the outer call. After the initializer, the source, cast to Carrier, and the new object go to
 * a Carrier-typed extension. The array methods call the single-object method per element and keep
 * nulls as nulls.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ReportEntityConverter
    {
        #region ToServices83 methods

        public static ReportEntity ToServices83(this ZenreTix.CRM.Services.ReportEntity source)
        {
            if (source == null)
                return null;
            // ReportCategory and ReportLayout are not copied by reference. Each one is passed
            // through its own ToServices83, so the result holds converted objects of the target
            // side's types.
            var converted = new ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.ToServices83(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.ToServices83(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.ReportEntity FromServices83(this ReportEntity source)
        {
            if (source == null)
                return null;
            // This direction mirrors ToServices83 field for field, calling FromServices83 on the
            // two nested members.
            var converted = new ZenreTix.CRM.Services.ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.FromServices83(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.FromServices83(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static ReportEntity[] ToServices83(this ZenreTix.CRM.Services.ReportEntity[] source)
        {
            if (source == null)
                return null;
            // Null input gives null. Otherwise each index i of the result holds the conversion of
            // source[i]; an input of length 3 gives an output of length 3.
            var converted = new ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.ReportEntity[] FromServices83(this ReportEntity[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
