/*
 * Converts delivery type list items in both directions between the CRM services types and the
 * Services82 SOAP types. Each single-item method creates a new object, copies Id, Value and
 * Tooltip, then calls CustomConverters with source and target; each array method builds a new
 * array of the same length and fills it slot by slot through the single-item method.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DeliveryTypeConverter
    {
        public static DeliveryType ToServices82(this ZenreTix.CRM.Services.DeliveryType source)
        {
            // A null item yields null rather than a new empty object.
            if (source == null)
            {
                return null;
            }

            DeliveryType target = new DeliveryType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Called only after the field copy, so CustomConverters works on a target that already
            // carries the copied values.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryType FromServices82(this DeliveryType source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DeliveryType target = new ZenreTix.CRM.Services.DeliveryType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static DeliveryType[] ToServices82(this ZenreTix.CRM.Services.DeliveryType[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Elements are converted one at a time into a fresh array; a null slot stays null and
            // the source array is left as it was.
            DeliveryType[] target = new DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryType[] FromServices82(this DeliveryType[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DeliveryType[] target = new ZenreTix.CRM.Services.DeliveryType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
