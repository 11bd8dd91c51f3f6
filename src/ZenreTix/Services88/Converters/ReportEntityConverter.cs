/*
 * Maps report records between the ZenreTix.CRM.Services.ReportEntity type and the unqualified
 * ReportEntity type. Identifiers, texts and the Published flag are copied, while ReportCategory
 * and ReportLayout go through their own conversion overloads. After the initializer, the
 * CustomConverters overload for that direction runs on the pair. The array methods convert each
 * element through the single-object methods.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class ReportEntityConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it builds a new object, and the code in this
        /// method writes nothing back to the source.
        /// </summary>
        public static ReportEntity ToServices88(this ZenreTix.CRM.Services.ReportEntity source)
        {
            if (source == null)
                return null;

            // ReportCategory and ReportLayout are the only members converted by a call; the IDs,
            // Name, Description and Published are plain copies.
            var result = new ReportEntity()
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.ToServices88(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.ToServices88(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published,
            };

            // This runs after every member is set, so its changes to result override the copied
            // values.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ReportEntity FromServices88(this ReportEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReportEntity()
            {
                ReportId = source.ReportId,
                ReportCategory = source.ReportCategory.FromServices88(),
                Description = source.Description,
                ReportLayout = source.ReportLayout.FromServices88(),
                Name = source.Name,
                AssociateId = source.AssociateId,
                TemplateId = source.TemplateId,
                Published = source.Published,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static ReportEntity[] ToServices88(this ZenreTix.CRM.Services.ReportEntity[] source)
        {
            if (source == null)
                return null;

            // The output keeps length and order, and a null element yields a null element.
            var result = new ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ReportEntity[] FromServices88(this ReportEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ReportEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
