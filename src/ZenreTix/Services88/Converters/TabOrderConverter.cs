/*
 * Converts a tab order entry, a tab name with its order and associate id, between the CRM service
 * model and Services88 in both directions. The single-object methods copy the four fields and then
 * run CustomConverters on the result; the array methods call them for each element.
 */
using System.Linq;

namespace ZenreTix.Services88.Converters
{
    public static class TabOrderConverter
    {
        public static ZenreTix.Services88.TabOrder ToServices88(this ZenreTix.CRM.Services.TabOrder source)
        {
            // A null tab order maps to null.
            if (source == null) { return null; }
            var dest = new ZenreTix.Services88.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };
            // The hook runs after the copy, so it can adjust dest with Order and TabName already
            // set.
            ZenreTix.Services88.Converters.CustomConverters.ToServices88(source, (Carrier)dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.TabOrder FromServices88(this ZenreTix.Services88.TabOrder source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.TabOrder
            {
                TabOrderId = source.TabOrderId,
                TabName = source.TabName,
                Order = source.Order,
                AssociateId = source.AssociateId,
            };
            ZenreTix.Services88.Converters.CustomConverters.FromServices88(source, (CRM.Services.Carrier)dest);
            return dest;
        }

        public static ZenreTix.Services88.TabOrder[] ToServices88(this ZenreTix.CRM.Services.TabOrder[] source)
        {
            if (source == null) { return null; }
            // Output length equals input length, so an empty array yields an empty array.
            var dest = new ZenreTix.Services88.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                dest[i] = source[i]?.ToServices88();
            }
            return dest;
        }

        public static ZenreTix.CRM.Services.TabOrder[] FromServices88(this ZenreTix.Services88.TabOrder[] source)
        {
            if (source == null) { return null; }
            var dest = new ZenreTix.CRM.Services.TabOrder[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Array positions are kept by index; the Order property is copied as a value and
                // is not used to sort.
                dest[i] = source[i]?.FromServices88();
            }
            return dest;
        }
    }
}
