/*
 * Maps the preference-description access flags between the data-layer and SOAP enums by numeric
 * value, so combined flag bits cross over unchanged. It works singly or on arrays that keep length
 * and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PrefDescAccessFlagsConverter
    {
        /// <summary>
        /// This direction casts the enum directly, while the reverse goes through Int16. Both keep
        /// the numeric value, so a value holding two flags arrives as the same two bits set.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PrefDescAccessFlags ToServices82(this ZenreTix.Data.PrefDescAccessFlags source)
        {
            Netserver.Soap.Services82.Preference.PrefDescAccessFlags target = (Netserver.Soap.Services82.Preference.PrefDescAccessFlags)source;
            return target;
        }

        public static ZenreTix.Data.PrefDescAccessFlags FromServices82(this Netserver.Soap.Services82.Preference.PrefDescAccessFlags source)
        {
            ZenreTix.Data.PrefDescAccessFlags target = (ZenreTix.Data.PrefDescAccessFlags)(Int16)source;
            return target;
        }



        /// <summary>
        /// No null check here: a null array throws at source.Length instead of giving null.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PrefDescAccessFlags[] ToServices82(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            Netserver.Soap.Services82.Preference.PrefDescAccessFlags[] target = new Netserver.Soap.Services82.Preference.PrefDescAccessFlags[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices82(this Netserver.Soap.Services82.Preference.PrefDescAccessFlags[] source)
        {
            ZenreTix.Data.PrefDescAccessFlags[] target = new ZenreTix.Data.PrefDescAccessFlags[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
