/*
 * Converts VisibleFor entries between the domain type and the Services80 Document type, singly and
 * as arrays. VisibleId and DisplayValue are copied, Visibility goes through VisibilityConverter's
 * name-based mapping, and CustomConverters then runs on the built pair.
 */
using System;

namespace PocketNetserver.Converters.Services80.Document
{
    public static class VisibleForConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Document.VisibleFor ToServices80(this ZenreTix.CRM.Services.VisibleFor source)
        {
            if (source == null) return null;

            // Visibility is converted with an explicit static call instead of extension syntax;
            // either form reaches the same name-based mapping, which throws if the wire enum lacks
            // that member's name.
            var svcBo = new Netserver.Soap.Services80.Document.VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = VisibilityConverter.ToServices80(source.Visibility),
                DisplayValue = source.DisplayValue,
            };
            // Runs after the initializer, so the CustomConverters step adds to a target whose own
            // members are already filled.
            CustomConverters.ToServices80(source, svcBo);
            return svcBo;
        }

        public static ZenreTix.CRM.Services.VisibleFor FromServices80(this Netserver.Soap.Services80.Document.VisibleFor source)
        {
            if (source == null) return null;

            // Inbound mirror with the same order: the initializer runs first, then
            // CustomConverters.
            var crmBo = new ZenreTix.CRM.Services.VisibleFor
            {
                VisibleId = source.VisibleId,
                Visibility = VisibilityConverter.FromServices80(source.Visibility),
                DisplayValue = source.DisplayValue,
            };
            CustomConverters.FromServices80(source, crmBo);
            return crmBo;
        }

        /// <summary>
        /// Element-by-element copy that keeps length, order and null entries.
        /// </summary>
        public static Netserver.Soap.Services80.Document.VisibleFor[] ToServices80(this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Document.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        public static ZenreTix.CRM.Services.VisibleFor[] FromServices80(this Netserver.Soap.Services80.Document.VisibleFor[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }
        #endregion
    }
}
