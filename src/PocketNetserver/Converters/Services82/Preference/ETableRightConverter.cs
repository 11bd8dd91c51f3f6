/*
 * Maps the table-right enum between the data layer and the Services82 SOAP contract by numeric
 * value, singly or as arrays that keep length and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class ETableRightConverter
    {
        /// <summary>
        /// The Int16 cast copies the number, so value 3 on one side becomes value 3 on the other,
        /// whatever the member is named there. The members of the two enums must therefore line up
        /// by value.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            Netserver.Soap.Services82.Preference.ETableRight target = (Netserver.Soap.Services82.Preference.ETableRight)(Int16)source;
            return target;
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Preference.ETableRight source)
        {
            ZenreTix.Data.ETableRight target = (ZenreTix.Data.ETableRight)(Int16)source;
            return target;
        }



        /// <summary>
        /// The source array must not be null: there is no null check, so source.Length throws on
        /// null.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            Netserver.Soap.Services82.Preference.ETableRight[] target = new Netserver.Soap.Services82.Preference.ETableRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Preference.ETableRight[] source)
        {
            ZenreTix.Data.ETableRight[] target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
