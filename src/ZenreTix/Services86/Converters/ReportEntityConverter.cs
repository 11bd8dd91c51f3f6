/*
 * Converts report entities between the CRM.Services type and the Services86 type, both ways,
 * singly or as arrays. Ids, name, description and the published flag are copied directly.
 * ReportCategory and ReportLayout go through their own converters. CustomConverters then receives
 * the source and the filled target. The array overloads delegate to the single-object methods, one
 * element at a time.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReportEntityConverter
    {
        public static ReportEntity ToServices86(this ZenreTix.CRM.Services.ReportEntity source)
        {
            if (source == null)
                return null;

            // ReportCategory and ReportLayout are converted by the overloads that match their
            // declared types; what they return for null is decided in those converters. All other
            // members are assigned unchanged.
            var target = new ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.ToServices86(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.ToServices86(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };

            // By the time CustomConverters runs, the target is fully populated, including the
            // converted category and layout, so it can read or replace any of them.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReportEntity FromServices86(this ReportEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ReportEntity
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.FromServices86(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.FromServices86(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ReportEntity[] ToServices86(this ZenreTix.CRM.Services.ReportEntity[] source)
        {
            if (source == null) return null;

            // The result keeps the input's length and order; a null element maps to null, and an
            // empty input returns an empty array.
            var target = new ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.ReportEntity[] FromServices86(this ReportEntity[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
