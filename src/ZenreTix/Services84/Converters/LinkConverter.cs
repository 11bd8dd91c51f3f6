/*
 * Converts Link records (entity name, id, description, extra info and link id) between the CRM and
 * Services84 models, singly or as arrays. The five properties are assigned by name, then
 * CustomConverters is called with source and target. Null input returns null, both for one object
 * and for a whole array.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class LinkConverter
    {
        /// <summary>
        /// Builds a new Services84 link. Id and LinkId are separate properties, and each is
        /// assigned from the property of the same name.
        /// </summary>
        public static S84.Link ToServices84(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
            };

            // Runs after the initializer, so its changes override the five assigned values.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Link FromServices84(this S84.Link source)
        {
            if (source == null)
            {
                return null;
            }

            // Lists the same five properties as ToServices84, so a round trip keeps them unless
            // CustomConverters changes them.
            var target = new ZenreTix.CRM.Services.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Returns an array of equal length and order. A null element maps to null because the
        /// per-element call returns early on null.
        /// </summary>
        public static S84.Link[] ToServices84(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Link[] FromServices84(this S84.Link[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
