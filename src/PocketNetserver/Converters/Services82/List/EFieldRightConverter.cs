/*
 * Converts field right enum values and arrays between the data enum and the Services82 enum by
 * casting the underlying number.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class EFieldRightConverter
    {
        public static EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // A direct cast keeps the numeric value and never throws; names are not compared, so
            // the two enums must share numbering, and any value, named or not, passes through
            // unchanged.
            return (EFieldRight)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        public static EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            // A null array throws NullReferenceException at Length; otherwise each element is cast
            // in order.
            EFieldRight[] target = new EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices82(this EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
