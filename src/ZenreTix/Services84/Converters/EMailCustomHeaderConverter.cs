/*
 * Maps e-mail custom headers, a name plus a list of values, between the CRM service type and the
 * Services84 contract. Both directions build a new header, copy the two members, then call the
 * matching CustomConverters hook. The array overloads convert slot by slot, keeping length, order
 * and null slots.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    public static class EMailCustomHeaderConverter
    {
        public static EMailCustomHeader ToServices84(this ZenreTix.CRM.Services.EMailCustomHeader source)
        {
            if (source == null) { return null; }
            // The Values array is handed over by reference, not cloned. A later change to one of
            // its items is therefore seen through both the source and the new header.
            var result = new EMailCustomHeader
            {
                Name = (System.String)source.Name,
                Values = (System.String[])source.Values,
            };
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailCustomHeader FromServices84(this EMailCustomHeader source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailCustomHeader
            {
                Name = (System.String)source.Name,
                Values = (System.String[])source.Values,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        public static EMailCustomHeader[] ToServices84(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
        {
            if (source == null) { return null; }
            // Each slot goes through the single-header overload, so a null header in the input
            // stays null at the same index.
            var result = new EMailCustomHeader[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices84(this EMailCustomHeader[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
