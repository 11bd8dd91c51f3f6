/*
 * Maps EFieldRight values between the domain enum and the Services80 Diagnostics enum by numeric
 * value, one at a time or element by element over arrays.
 */
using System;

namespace PocketNetserver.Converters.Services80.Diagnostics
{
    public static class EFieldRightConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Diagnostics.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // The cast through Int16 matches members by number, not by name. A domain value of 3
            // becomes whichever wire member is 3, and a number with no named member still passes
            // through unchanged.
            return (Netserver.Soap.Services80.Diagnostics.EFieldRight)(Int16)source;
        }

        public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Diagnostics.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(Int16)source;
        }

        /// <summary>
        /// The enum array methods have no null check, so a null array throws NullReferenceException
        /// at source.Length, whereas the object converters return null.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            var enumArray = new Netserver.Soap.Services80.Diagnostics.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].ToServices80();
            }
            return enumArray;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Diagnostics.EFieldRight[] source)
        {
            var enumArray = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                enumArray[i] = source[i].FromServices80();
            }
            return enumArray;
        }
        #endregion
    }
}
