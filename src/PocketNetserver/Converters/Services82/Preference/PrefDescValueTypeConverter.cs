/*
 * Maps the preference value type between the data-layer and SOAP enums by member name rather than
 * by number. It converts single values or arrays that keep length and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PrefDescValueTypeConverter
    {
        /// <summary>
        /// ToString yields the member name and Enum.Parse looks that name up in the target enum, so
        /// members match by name even when their numbers differ. A name missing from the target
        /// enum makes Enum.Parse throw ArgumentException. An undefined number prints as digits and
        /// parses back to that same number.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PrefDescValueType ToServices82(this ZenreTix.Data.PrefDescValueType source)
        {
            Netserver.Soap.Services82.Preference.PrefDescValueType target = (Netserver.Soap.Services82.Preference.PrefDescValueType)Enum.Parse(typeof(Netserver.Soap.Services82.Preference.PrefDescValueType), source.ToString());
            return target;
        }

        public static ZenreTix.Data.PrefDescValueType FromServices82(this Netserver.Soap.Services82.Preference.PrefDescValueType source)
        {
            ZenreTix.Data.PrefDescValueType target = (ZenreTix.Data.PrefDescValueType)Enum.Parse(typeof(ZenreTix.Data.PrefDescValueType), source.ToString());
            return target;
        }



        /// <summary>
        /// The source array must not be null, since source.Length is read without a check.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PrefDescValueType[] ToServices82(this ZenreTix.Data.PrefDescValueType[] source)
        {
            Netserver.Soap.Services82.Preference.PrefDescValueType[] target = new Netserver.Soap.Services82.Preference.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices82(this Netserver.Soap.Services82.Preference.PrefDescValueType[] source)
        {
            ZenreTix.Data.PrefDescValueType[] target = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
