/*
 * Converts report entities between the CRM.Services and Services85 models in both directions, for
 * one object or an array. Ids, name, description, template and the Published flag are copied.
 * ReportCategory and ReportLayout are handed to their own converters, and CustomConverters gets
 * the finished pair last.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class ReportEntityConverter
    {
        public static ReportEntity ToServices85(this ZenreTix.CRM.Services.ReportEntity source)
        {
            if (source == null)
                return null;

            // ReportCategory and ReportLayout are converted through their own converters rather
            // than copied, so the target holds Services85 types for them. The other six fields are
            // assigned as they are.
            var target = new ReportEntity
            {
                ReportId = source.ReportId
                , ReportCategory = ReportCategoryConverter.ToServices85(source.ReportCategory)
                , Description = source.Description
                , ReportLayout = ReportLayoutConverter.ToServices85(source.ReportLayout)
                , Name = source.Name
                , AssociateId = source.AssociateId
                , TemplateId = source.TemplateId
                , Published = source.Published
            };
            // Runs after the initializer, so what it writes on target overrides the copied values.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReportEntity FromServices85(this ReportEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ReportEntity
            {
                ReportId = source.ReportId
                , ReportCategory = ReportCategoryConverter.FromServices85(source.ReportCategory)
                , Description = source.Description
                , ReportLayout = ReportLayoutConverter.FromServices85(source.ReportLayout)
                , Name = source.Name
                , AssociateId = source.AssociateId
                , TemplateId = source.TemplateId
                , Published = source.Published
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ReportEntity[] ToServices85(this ZenreTix.CRM.Services.ReportEntity[] source)
        {
            if (source == null)
                return null;

            // Keeps length and order. A null input returns null, null elements come back null, and
            // an empty array stays empty.
            var target = new ReportEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ReportEntity[] FromServices85(this ReportEntity[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ReportEntity[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
