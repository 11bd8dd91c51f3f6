/*
 * Converts InterRestrictionOperator values between the ZenreTix.Data and Services82 Archive enums
 * by member name, singly or as arrays.
 */
using System;

namespace PocketNetserver.Converters.Services82.Archive
{
    public static class InterRestrictionOperatorConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.InterRestrictionOperator ToServices82(this ZenreTix.Data.InterRestrictionOperator source)
        {
            // The value is written out with ToString and parsed into the other enum with
            // Enum.Parse, so members are matched by name, not number. A member named X maps to the
            // member named X on the other side, whatever their numbers. If the target enum lacks
            // that name, Enum.Parse throws ArgumentException. A value with no name prints as its
            // number and is parsed as that number.
            return ((Netserver.Soap.Services82.Archive.InterRestrictionOperator)(Enum.Parse(typeof(Netserver.Soap.Services82.Archive.InterRestrictionOperator), source.ToString().ToString())));
        }
        
        public static ZenreTix.Data.InterRestrictionOperator FromServices82(this Netserver.Soap.Services82.Archive.InterRestrictionOperator source)
        {
            return ((ZenreTix.Data.InterRestrictionOperator)(Enum.Parse(typeof(ZenreTix.Data.InterRestrictionOperator), source.ToString().ToString())));
        }
        
        /// <summary>
        /// Needs a non-null array, because Length is read without a check; each element goes
        /// through the name-based single-value overload.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.InterRestrictionOperator[] ToServices82(this ZenreTix.Data.InterRestrictionOperator[] source)
        {
            Netserver.Soap.Services82.Archive.InterRestrictionOperator[] target = new Netserver.Soap.Services82.Archive.InterRestrictionOperator[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.InterRestrictionOperator[] FromServices82(this Netserver.Soap.Services82.Archive.InterRestrictionOperator[] source)
        {
            ZenreTix.Data.InterRestrictionOperator[] target = new ZenreTix.Data.InterRestrictionOperator[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
