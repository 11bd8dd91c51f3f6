/*
 * Converts favourite entries between the CRM.Services and Services87 models, both ways. Each
 * single-object method copies five values unchanged: table name, record id, associate id, extra
 * info and rank. It then lets CustomConverters adjust the new object, and the array methods apply
 * that to each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class FavouriteConverter
    {
        /// <summary>
        /// No member needs conversion, so the initializer is a straight copy. A null source yields
        /// null rather than an object with default values.
        /// </summary>
        public static Favourite ToServices87(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null) { return null; }

            var target = new Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
                Rank = source.Rank,
            };

            // This runs last, so it can change any value the initializer copied.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Copies the same five values in the reverse direction and keeps the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite FromServices87(this Favourite source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo,
                Rank = source.Rank,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// The output keeps the input's length and order, and null elements stay null at the same
        /// index.
        /// </summary>
        public static Favourite[] ToServices87(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null) { return null; }

            var target = new Favourite[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts back element by element; a null array returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite[] FromServices87(this Favourite[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.Favourite[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
