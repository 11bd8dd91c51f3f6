/*
 * Extension methods copy an Area between the ZenreTix.CRM.Services type and the unqualified Area
 * type, in both directions, for single objects and for arrays. A single-object method builds the
 * target from the six Area fields. It then passes the source, cast to Carrier, together with the
 * new object to a Carrier-typed extension. The array methods apply the single-object method to
 * each element, so both directions keep the same shape.
 */
namespace ZenreTix.Services83.Converters
{
    public static class AreaConverter
    {
        #region ToServices83 methods

        public static Area ToServices83(this ZenreTix.CRM.Services.Area source)
        {
            if (source == null)
                return null;
            // Each field is assigned straight across. The Carrier call runs after this
            // initializer, so the object it receives already has its Area fields set.
            var converted = new Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.Area FromServices83(this Area source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static Area[] ToServices83(this ZenreTix.CRM.Services.Area[] source)
        {
            if (source == null)
                return null;
            // The output has the same length and order as the input. A null element becomes a null
            // entry, because the single-object method returns null for it: [a, null] gives [a',
            // null].
            var converted = new Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.Area[] FromServices83(this Area[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.Area[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
