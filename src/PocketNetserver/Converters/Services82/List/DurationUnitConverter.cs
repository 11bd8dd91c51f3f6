/*
 * Converts duration unit enum values and arrays between the data enum and the Services82 enum by
 * member name.
 */
using System;
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class DurationUnitConverter
    {
        public static DurationUnit ToServices82(this ZenreTix.Data.DurationUnit source)
        {
            // ToString followed by Enum.Parse matches on names, so both enums need a member with
            // the same name, or Enum.Parse throws ArgumentException; the underlying numbers may
            // differ between the two.
            return (DurationUnit)Enum.Parse(typeof(DurationUnit), source.ToString());
        }

        public static ZenreTix.Data.DurationUnit FromServices82(this DurationUnit source)
        {
            return (ZenreTix.Data.DurationUnit)Enum.Parse(typeof(ZenreTix.Data.DurationUnit), source.ToString());
        }

        public static DurationUnit[] ToServices82(this ZenreTix.Data.DurationUnit[] source)
        {
            // Unlike the object converters, a null array is not mapped to null; reading Length
            // throws.
            DurationUnit[] target = new DurationUnit[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.Data.DurationUnit[] FromServices82(this DurationUnit[] source)
        {
            ZenreTix.Data.DurationUnit[] target = new ZenreTix.Data.DurationUnit[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
