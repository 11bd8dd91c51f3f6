/*
 * Converts the Id, Value and Tooltip record called Credited between the CRM and Services84 models,
 * singly or as arrays. Null input maps to null, and CustomConverters runs after the plain property
 * copy.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class CreditedConverter
    {
        /// <summary>
        /// Builds a new Services84 object from the three properties, then lets CustomConverters
        /// adjust it. Because that call comes last, its changes override the initializer.
        /// </summary>
        public static S84.Credited ToServices84(this ZenreTix.CRM.Services.Credited source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Credited FromServices84(this S84.Credited source)
        {
            if (source == null)
            {
                return null;
            }

            // Names the same three properties as ToServices84, so a round trip keeps them unless
            // CustomConverters changes them.
            var target = new ZenreTix.CRM.Services.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Keeps length and order. A null slot stays null, since calling the extension method on
        /// null returns null instead of throwing.
        /// </summary>
        public static S84.Credited[] ToServices84(this ZenreTix.CRM.Services.Credited[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Credited[] FromServices84(this S84.Credited[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
