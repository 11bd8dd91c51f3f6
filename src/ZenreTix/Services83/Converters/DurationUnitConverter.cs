using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Carries DurationUnit values between ZenreTix.Data and Services83 in both directions, singly
    /// or over arrays, by copying the enum's numeric value.
    /// </summary>
    public static class DurationUnitConverter
    {
        public static DurationUnit ToServices83(this ZenreTix.Data.DurationUnit source)
        {
            // The direct cast matches by number, not by name, and passes undefined values through
            // unchanged, so 8 stays 8 whether or not either enum defines it.
            return (DurationUnit)source;
        }
        public static ZenreTix.Data.DurationUnit FromServices83(this DurationUnit source)
        {
            return (ZenreTix.Data.DurationUnit)source;
        }
        public static DurationUnit[] ToServices83(this ZenreTix.Data.DurationUnit[] source)
        {
            // Returns a new array in source order of the same length; an empty source gives an
            // empty result and a null source throws NullReferenceException.
            DurationUnit[] destinationArray = new DurationUnit[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices83();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.DurationUnit[] FromServices83(this DurationUnit[] source)
        {
            ZenreTix.Data.DurationUnit[] destinationArray = new ZenreTix.Data.DurationUnit[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices83();
            }
            return destinationArray;
        }

    }
}
