/*
 * Maps the field-right enum between the ZenreTix data layer and the Services82 SOAP contract by
 * numeric value. It converts single values, and arrays of the same length and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class EFieldRightConverter
    {
        /// <summary>
        /// Casting through Int16 keeps the number, not the name, so each member must carry the same
        /// value in both enums. A number with no matching member still passes through, because enum
        /// casts do not check definitions.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            Netserver.Soap.Services82.Preference.EFieldRight target = (Netserver.Soap.Services82.Preference.EFieldRight)(Int16)source;
            return target;
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Preference.EFieldRight source)
        {
            ZenreTix.Data.EFieldRight target = (ZenreTix.Data.EFieldRight)(Int16)source;
            return target;
        }



        /// <summary>
        /// Unlike the object array converters, these do not check for null, so a null array throws
        /// NullReferenceException at source.Length.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            Netserver.Soap.Services82.Preference.EFieldRight[] target = new Netserver.Soap.Services82.Preference.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Preference.EFieldRight[] source)
        {
            ZenreTix.Data.EFieldRight[] target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
