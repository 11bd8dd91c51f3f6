/*
 * Converts link records, each holding EntityName, Id, Description, ExtraInfo and LinkId, between
 * ZenreTix.CRM.Services.Link and the unqualified Link. Values are assigned directly with no helper
 * converters, then CustomConverters receives both objects as Carrier.
 */
namespace ZenreTix.Services85.Converters
{
    public static class LinkConverter
    {
        public static Link ToServices85(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null)
                return null;

            var result = new Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };
            // Runs after the initializer, so the Carrier-level step gets a result with EntityName
            // and Id already set.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices85 over the same five properties.
        /// </summary>
        public static ZenreTix.CRM.Services.Link FromServices85(this Link source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a same-length array in which a null
        /// element stays null and order is kept.
        /// </summary>
        public static Link[] ToServices85(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null)
                return null;

            var result = new Link[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same loop toward the CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.Link[] FromServices85(this Link[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Link[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
