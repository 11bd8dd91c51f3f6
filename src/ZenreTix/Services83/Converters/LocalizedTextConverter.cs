/*
 * Converts LocalizedText objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified LocalizedText type, both ways. Five properties are assigned directly, while Type is
 * passed through its own ToServices83 or FromServices83 call. A change to how that value converts
 * therefore reaches every LocalizedText conversion. After the copy, the new object goes to the
 * two-argument overload of the same name, and the array methods reuse the single-object ones per
 * index.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class LocalizedTextConverter
    {
        public static LocalizedText ToServices83(this CrmServices.LocalizedText source)
        {
            if (source == null)
            {
                return null;
            }

            // Only Type is converted rather than copied; LanguageId, ResourceId, Text,
            // LocalizedTextId and IsBuiltIn go across unchanged.
            var rv = new LocalizedText()
            {
                LanguageId = source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = source.Type.ToServices83(),
                LocalizedTextId = source.LocalizedTextId,
                IsBuiltIn = source.IsBuiltIn
            };

            // This call runs last, so the overload sees Type already converted along with the
            // other five values.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.LocalizedText FromServices83(this LocalizedText source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.LocalizedText()
            {
                LanguageId = source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = source.Type.FromServices83(),
                LocalizedTextId = source.LocalizedTextId,
                IsBuiltIn = source.IsBuiltIn
            };

            source.FromServices83(rv);

            return rv;
        }

        public static LocalizedText[] ToServices83(this CrmServices.LocalizedText[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each slot maps to the same index, and null elements stay null.
            var arrayLength = source.Length;
            var rv = new LocalizedText[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.LocalizedText[] FromServices83(this LocalizedText[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.LocalizedText[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
