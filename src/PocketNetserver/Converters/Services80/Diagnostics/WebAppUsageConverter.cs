/*
 * Converts WebAppUsage records between the domain type and the Services80 Diagnostics type, singly
 * and as arrays. Plain members are set in an object initializer, the timestamp's DateTimeKind is
 * relabelled, and CustomConverters then runs on the fully built pair.
 */
using System;

namespace PocketNetserver.Converters.Services80.Diagnostics
{
    public static class WebAppUsageConverter
    {
        #region Converter methods
        public static Netserver.Soap.Services80.Diagnostics.WebAppUsage ToServices80(this ZenreTix.CRM.Services.WebAppUsage source)
        {
            if (source == null) return null;

            // SpecifyKind changes only the Kind label, not the ticks: 10:00 Local goes out as
            // 10:00 Unspecified, with no conversion to UTC.
            var svcBo = new Netserver.Soap.Services80.Diagnostics.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, DateTimeKind.Unspecified),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            // Called as a static method after the initializer, so the extra CustomConverters step
            // writes into a target whose other members are already set; overload resolution picks
            // it by the two argument types.
            CustomConverters.ToServices80(source, svcBo);
            return svcBo;
        }

        public static ZenreTix.CRM.Services.WebAppUsage FromServices80(this Netserver.Soap.Services80.Diagnostics.WebAppUsage source)
        {
            if (source == null) return null;

            // Incoming timestamps are labelled Local without being shifted, so 10:00 on the wire
            // is read as 10:00 local time.
            var crmBo = new ZenreTix.CRM.Services.WebAppUsage
            {
                WebAppUsageId = source.WebAppUsageId,
                AssocId = source.AssocId,
                Timestamp = DateTime.SpecifyKind(source.Timestamp, DateTimeKind.Local),
                ViewState = source.ViewState,
                AggregateCount = source.AggregateCount,
                AggregateBin = source.AggregateBin,
                Version = source.Version,
            };
            CustomConverters.FromServices80(source, crmBo);
            return crmBo;
        }

        /// <summary>
        /// Converts element by element, keeping length, order and null slots.
        /// </summary>
        public static Netserver.Soap.Services80.Diagnostics.WebAppUsage[] ToServices80(this ZenreTix.CRM.Services.WebAppUsage[] source)
        {
            if (source == null) return null;

            var propertyArray = new Netserver.Soap.Services80.Diagnostics.WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                propertyArray[i] = source[i].ToServices80();
            }
            return propertyArray;
        }

        public static ZenreTix.CRM.Services.WebAppUsage[] FromServices80(this Netserver.Soap.Services80.Diagnostics.WebAppUsage[] source)
        {
            if (source == null) return null;

            var reasonArray = new ZenreTix.CRM.Services.WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                reasonArray[i] = source[i].FromServices80();
            }
            return reasonArray;
        }
        #endregion
    }
}
