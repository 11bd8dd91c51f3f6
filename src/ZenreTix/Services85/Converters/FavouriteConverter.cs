
/*
 * Maps favourites both ways between the CRM service type and the Services85 type, for single
 * objects and for arrays. Each single conversion returns null for null input, copies the four
 * fields into a new object, and then passes that object to a two-argument overload of the same
 * name before returning it. The array conversions call the single conversion for each element.
 */
namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
    /// <summary>
    /// Converts a user favourite. Its four fields are copied directly.
    /// </summary>
    public static class FavouriteConverter
    {
        public static Favourite ToServices85(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null) return null;
            var result = new Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
            };
            // This runs after the initializer, so what it sets takes precedence.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.Favourite FromServices85(this Favourite source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
            };
            // As in ToServices85, the two-argument overload receives the already filled result and
            // may overwrite what the initializer set.
            source.FromServices85(result);
            return result;
        }

        /// <summary>
        /// Same length and order, and null elements map to null.
        /// </summary>
        public static Favourite[] ToServices85(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null) return null;
            // An empty input array yields a new empty array, not null.
            var result = new Favourite[source.Length];
            // Calling the extension on a null element is allowed because extension methods compile
            // to static calls, so the null check inside produces the null entry.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.Favourite[] FromServices85(this Favourite[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Favourite[source.Length];
            // Same element-by-element mapping in the reverse direction.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
