/*
 * Casts table right enum values, singly or in arrays, between the data enum and the Services82
 * enum.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class ETableRightConverter
    {
        public static ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // The cast copies the underlying number without checking names, so it cannot fail; for
            // example, a value of 5 in one enum becomes 5 in the other whether or not either
            // defines it.
            return (ETableRight)source;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        public static ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // There is no null check: a null array throws at Length, and an empty one returns an
            // empty array.
            ETableRight[] target = new ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
