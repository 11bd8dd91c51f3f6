/*
 * Converts a recurrence day pattern between the in-process RecurrenceDayPattern and the Services82
 * SOAP type, in both directions and for arrays. Cycle is copied unchanged. Pattern goes through
 * its own converter's extension method. No Carrier step is made.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class RecurrenceDayPatternConverter
    {
        public static Soap.RecurrenceDayPattern ToServices82(this RecurrenceDayPattern source)
        {
            // A null source gives null, so Pattern is never read from a null object.
            if (source == null) { return null; }

            var target = new Soap.RecurrenceDayPattern
            {
                Cycle = source.Cycle,
                Pattern = source.Pattern.ToServices82()
            };

            return target;
        }

        public static RecurrenceDayPattern FromServices82(this Soap.RecurrenceDayPattern source)
        {
            if (source == null) { return null; }

            // Properties are set after construction rather than in an initializer. The effect is
            // the same: Cycle is set, then Pattern.
            var target = new RecurrenceDayPattern();

            target.Cycle = source.Cycle;
            target.Pattern = source.Pattern.FromServices82();

            return target;
        }

        public static Soap.RecurrenceDayPattern[] ToServices82(this RecurrenceDayPattern[] source)
        {
            if (source == null) { return null; }
            // Output has the input's length, and target[i] always comes from source[i].
            var target = new Soap.RecurrenceDayPattern[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static RecurrenceDayPattern[] FromServices82(this Soap.RecurrenceDayPattern[] source)
        {
            if (source == null) { return null; }
            // A null array gives null. Null elements stay null through the single-object overload.
            var target = new RecurrenceDayPattern[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
