/*
 * Maps EFieldRight values between the ZenreTix.Data enum and the Services80 e-mail enum by numeric
 * value rather than by name, singly or element by element for arrays.
 */
using Netserver.Soap.Services80.EMail;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EFieldRightConverter
    {
        #region To Services80

        public static EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
        {
            // The cast goes through Int16, so a value whose number is 4 becomes the target member
            // whose number is 4, whatever its name. No name check is made, and a number with no
            // member in the target is kept as a bare value rather than rejected.
            return (EFieldRight)(Int16)source;
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.EFieldRight FromServices80(this EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)(Int16)source;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
        {
            // Precondition: source is non-null, since Length is read without a check.
            var result = new EFieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static ZenreTix.Data.EFieldRight[] FromServices80(this EFieldRight[] source)
        {
            var result = new ZenreTix.Data.EFieldRight[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = FromServices80(source[index]);
            }
            return result;
        }

        #endregion

        #endregion
    }
}
