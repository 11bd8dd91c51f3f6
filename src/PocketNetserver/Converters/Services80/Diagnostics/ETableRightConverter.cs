/*
 * Maps ETableRight values between the domain enum and the Services80 Diagnostics enum by their
 * numeric value, one at a time or over arrays.
 */
using System;

namespace PocketNetserver.Converters.Services80.Diagnostics
{
    public static class ETableRightConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Diagnostics.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
        {
            // Goes through Int16, so both enums must agree on numbers rather than names. For
            // example, domain value 2 arrives as wire value 2 whatever that member is called.
            return (Netserver.Soap.Services80.Diagnostics.ETableRight)(Int16)source;
        }

        public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Diagnostics.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)(Int16)source;
        }

        public static Netserver.Soap.Services80.Diagnostics.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
        {
            // There is no null guard: a null array throws NullReferenceException at source.Length,
            // while an empty array gives an empty result.
            var enumArray = new Netserver.Soap.Services80.Diagnostics.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].ToServices80();
            }
            return enumArray;
        }

        public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Diagnostics.ETableRight[] source)
        {
            var enumArray = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].FromServices80();
            }
            return enumArray;
        }
        #endregion
    }
}
