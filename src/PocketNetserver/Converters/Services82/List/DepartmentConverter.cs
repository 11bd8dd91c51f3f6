/*
 * Translates department list items between the internal CRM services model and the Services82 SOAP
 * model, in each direction. Only Id, Value and Tooltip are copied by the initializers;
 * CustomConverters is then given both objects, and the array overloads reuse the single-item
 * conversion for every element.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DepartmentConverter
    {
        public static Department ToServices82(this ZenreTix.CRM.Services.Department source)
        {
            // Early null return; the array loops rely on it for null elements.
            if (source == null)
            {
                return null;
            }

            Department target = new Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Order matters: the copy happens first, then CustomConverters gets source and target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Department FromServices82(this Department source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Department target = new ZenreTix.CRM.Services.Department()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise a new array of equal length, for example three
        /// departments in and three out, in the same order.
        /// </summary>
        public static Department[] ToServices82(this ZenreTix.CRM.Services.Department[] source)
        {
            if (source == null)
            {
                return null;
            }

            Department[] target = new Department[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Department[] FromServices82(this Department[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Department[] target = new ZenreTix.CRM.Services.Department[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
