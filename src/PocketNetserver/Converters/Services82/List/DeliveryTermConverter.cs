/*
 * Maps delivery term list items both ways between the internal CRM services model and the
 * Services82 SOAP model, copying Id, Value and Tooltip and then handing the pair to
 * CustomConverters. The single-item methods do the mapping; the array methods allocate a
 * same-length array and call the single-item method for each slot, so null inputs and null
 * elements come back as null.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DeliveryTermConverter
    {
        public static DeliveryTerm ToServices82(this ZenreTix.CRM.Services.DeliveryTerm source)
        {
            // Null maps to null, which also lets the array methods below pass null elements
            // through unchanged.
            if (source == null)
            {
                return null;
            }

            DeliveryTerm target = new DeliveryTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Runs after the initializer, so CustomConverters receives a target that already holds
            // the three copied fields.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryTerm FromServices82(this DeliveryTerm source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DeliveryTerm target = new ZenreTix.CRM.Services.DeliveryTerm()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static DeliveryTerm[] ToServices82(this ZenreTix.CRM.Services.DeliveryTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            DeliveryTerm[] target = new DeliveryTerm[source.Length];
            // Output keeps input order and length; an empty array gives an empty array.
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.DeliveryTerm[] FromServices82(this DeliveryTerm[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.DeliveryTerm[] target = new ZenreTix.CRM.Services.DeliveryTerm[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
