/*
 * Converts Department records (Id, Value, Tooltip) between the CRM and Services84 models, singly
 * or in arrays. Each object conversion checks for null, assigns the three properties to a new
 * instance, and then calls CustomConverters.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class DepartmentConverter
    {
        /// <summary>
        /// The target exists and is filled before CustomConverters sees it, so values set there
        /// override the initializer.
        /// </summary>
        public static S84.Department ToServices84(this ZenreTix.CRM.Services.Department source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Department
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Department FromServices84(this S84.Department source)
        {
            if (source == null)
            {
                return null;
            }

            // Names the same three properties as ToServices84, so data survives a round trip
            // unless CustomConverters changes it.
            var target = new ZenreTix.CRM.Services.Department
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Builds an array of equal length in the same order. Null gives null, empty gives empty,
        /// and a null slot stays null.
        /// </summary>
        public static S84.Department[] ToServices84(this ZenreTix.CRM.Services.Department[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.Department[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Department[] FromServices84(this S84.Department[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Department[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
