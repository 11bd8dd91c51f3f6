/*
 * Maps the preference level between the data-layer and SOAP enums by member name, singly or as
 * arrays that keep length and order.
 */
using System;

namespace PocketNetserver.Converters.Services82.Preference
{
    public static class PreferenceLevelConverter
    {
        /// <summary>
        /// The name from ToString is parsed in the target enum, so members pair up by name even if
        /// their numbers differ. A name that exists on only one side throws ArgumentException from
        /// Enum.Parse.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PreferenceLevel ToServices82(this ZenreTix.Data.PreferenceLevel source)
        {
            Netserver.Soap.Services82.Preference.PreferenceLevel target = (Netserver.Soap.Services82.Preference.PreferenceLevel)Enum.Parse(typeof(Netserver.Soap.Services82.Preference.PreferenceLevel), source.ToString());
            return target;
        }

        public static ZenreTix.Data.PreferenceLevel FromServices82(this Netserver.Soap.Services82.Preference.PreferenceLevel source)
        {
            ZenreTix.Data.PreferenceLevel target = (ZenreTix.Data.PreferenceLevel)Enum.Parse(typeof(ZenreTix.Data.PreferenceLevel), source.ToString());
            return target;
        }



        /// <summary>
        /// No null check: a null array throws at source.Length, unlike the Preference array
        /// converters, which return null.
        /// </summary>
        public static Netserver.Soap.Services82.Preference.PreferenceLevel[] ToServices82(this ZenreTix.Data.PreferenceLevel[] source)
        {
            Netserver.Soap.Services82.Preference.PreferenceLevel[] target = new Netserver.Soap.Services82.Preference.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }

        public static ZenreTix.Data.PreferenceLevel[] FromServices82(this Netserver.Soap.Services82.Preference.PreferenceLevel[] source)
        {
            ZenreTix.Data.PreferenceLevel[] target = new ZenreTix.Data.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
