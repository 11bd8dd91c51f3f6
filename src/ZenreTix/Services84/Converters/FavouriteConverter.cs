/*
 * Converts favourites between the CRM.Services and Services84 models in both directions. Each
 * favourite names a table, a record id, an associate id and extra info. Each direction assigns
 * these four properties unchanged and then calls CustomConverters with source and destination.
 * Null returns null, and the array forms convert each element in order, keeping length.
 */
namespace ZenreTix.Services84.Converters
{
    public static class FavouriteConverter
    {
        public static Favourite ToServices84(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null)
            {
                return null;
            }
            // Plain assignments only; the table name and the ids are not checked against each
            // other here, so whatever combination the source holds passes through as is.
            Favourite destination = new Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.Favourite FromServices84(this Favourite source)
        {
            if (source == null)
            {
                return null;
            }
            // Reverse of the forward mapping with the same four properties; both lists must stay
            // identical for a round trip to keep every value.
            ZenreTix.CRM.Services.Favourite destination = new ZenreTix.CRM.Services.Favourite()
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static Favourite[] ToServices84(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null)
            {
                return null;
            }
            Favourite[] destination = new Favourite[source.Length];
            // An empty source gives an empty array, and a null element gives null at that index.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.Favourite[] FromServices84(this Favourite[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Favourite[] destination = new ZenreTix.CRM.Services.Favourite[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
