/*
 * Converts VisibleFor entries between ZenreTix.CRM.Services.VisibleFor and the unqualified
 * VisibleFor type, singly or as arrays. VisibleId and DisplayValue are copied as they are,
 * Visibility goes through its own conversion overload, and CustomConverters runs afterwards.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class VisibleForConverter
    {
        /// <summary>
        /// A null entry converts to null.
        /// </summary>
        public static VisibleFor ToServices85(this ZenreTix.CRM.Services.VisibleFor source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.ToServices85(),
                DisplayValue = source.DisplayValue
            };

            // Runs after the three properties are set, so its assignments override the copied
            // values.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor FromServices85(this VisibleFor source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = source.Visibility.FromServices85(),
                DisplayValue = source.DisplayValue
            };

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Keeps the input's length and order; null elements stay null, and an empty array stays
        /// empty.
        /// </summary>
        public static VisibleFor[] ToServices85(this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new VisibleFor [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.VisibleFor[] FromServices85(this VisibleFor[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.VisibleFor [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
