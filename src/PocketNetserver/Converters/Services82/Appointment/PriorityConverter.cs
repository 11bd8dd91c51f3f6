/*
 * Converts a priority entry between the in-process Priority and the Services82 SOAP Priority, in
 * both directions and for arrays. Id, Value and Tooltip are copied unchanged. Both objects are
 * then passed, as their Carrier base types, to the Carrier converter.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class PriorityConverter
    {
        public static Soap.Priority ToServices82(this Priority source)
        {
            // A null source gives null, and the Carrier step is skipped.
            if (source == null) { return null; }

            // Each value is assigned as it is, so a null Tooltip stays null; nothing is defaulted
            // here.
            var target = new Soap.Priority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            return target;
        }

        public static Priority FromServices82(this Soap.Priority source)
        {
            if (source == null) { return null; }

            var target = new Priority
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            return target;
        }

        public static Soap.Priority[] ToServices82(this Priority[] source)
        {
            if (source == null) { return null; }
            // Output length equals input length, and each slot is filled by the single-object
            // overload.
            var target = new Soap.Priority[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static Priority[] FromServices82(this Soap.Priority[] source)
        {
            if (source == null) { return null; }
            // A null element yields a null slot rather than an exception.
            var target = new Priority[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
