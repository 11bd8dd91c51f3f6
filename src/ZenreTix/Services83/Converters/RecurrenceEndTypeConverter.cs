/*
 * Converts RecurrenceEndType values between the data layer and Services83 by reinterpreting the
 * underlying number, with overloads for single values and for arrays. Each array overload is a
 * plain loop over the matching single-value overload.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts RecurrenceEndType between the data layer and Services83 using numeric casts.
    /// </summary>
    public static class RecurrenceEndTypeConverter
    {
        public static ZenreTix.Services83.RecurrenceEndType ToServices83(this ZenreTix.Data.RecurrenceEndType source)
        {
            return (ZenreTix.Services83.RecurrenceEndType)source;
        }
        public static ZenreTix.Data.RecurrenceEndType FromServices83(this ZenreTix.Services83.RecurrenceEndType source)
        {
            return (ZenreTix.Data.RecurrenceEndType)source;
        }

        public static ZenreTix.Services83.RecurrenceEndType[] ToServices83(this ZenreTix.Data.RecurrenceEndType[] source)
        {
            var target = new ZenreTix.Services83.RecurrenceEndType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.RecurrenceEndType[] FromServices83(this ZenreTix.Services83.RecurrenceEndType[] source)
        {
            // The result is sized from source.Length before the loop fills it, so every slot is
            // written exactly once and none is left at its default value of zero.
            var target = new ZenreTix.Data.RecurrenceEndType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
