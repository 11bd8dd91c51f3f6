/*
 * Converts favourites between the CRM service model and Services83 by copying the table name,
 * record id, associate id and extra info in both directions, then letting CustomConverters adjust
 * the result. Null input returns null, and the array methods allocate a same-length array and
 * convert each entry through the single-object method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class FavouriteConverter
    {
        public static Favourite ToServices83(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null) return null;

            var result = new Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.Favourite FromServices83(this Favourite source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static Favourite[] ToServices83(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new Favourite[count];

            // Index order is preserved, so a list of favourites keeps its sequence after
            // conversion.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.Favourite[] FromServices83(this Favourite[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.Favourite[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
