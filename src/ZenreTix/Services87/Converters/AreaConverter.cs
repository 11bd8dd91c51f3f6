/*
 * Converts an area between ZenreTix.CRM.Services.Area and the Area of this namespace, singly or as
 * arrays. All six members are copied directly, and then the CustomConverters hook receives source
 * and target.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AreaConverter
    {
        /// <summary>
        /// Every member here is a direct assignment, so an Area needs no nested converters. A null
        /// source returns null.
        /// </summary>
        public static Area ToServices87(this ZenreTix.CRM.Services.Area source)
        {
            if (source == null)
                return null;

            var target = new Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled,

            };
            // This runs after the initializer, so the hook sees all six copied members.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87 with the same six members.
        /// </summary>
        public static ZenreTix.CRM.Services.Area FromServices87(this Area source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Area
            {
                AreaId = source.AreaId,
                Name = source.Name,
                MaxDataAge = source.MaxDataAge,
                NumberOfUsers = source.NumberOfUsers,
                NumberOfLogins = source.NumberOfLogins,
                FreetextEnabeled = source.FreetextEnabeled,

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length with
        /// null elements kept in place.
        /// </summary>
        public static Area[] ToServices87(this ZenreTix.CRM.Services.Area[] source)
        {
            if (source == null)
                return null;

            var target = new Area[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Area[] FromServices87(this Area[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Area[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
