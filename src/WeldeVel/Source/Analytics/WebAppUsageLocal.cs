/*
 * Row type for the local usage table, plus converters to and from the service's WebAppUsage.
 */
using System;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;

namespace WeldeVel.Source.Analytics
{
    internal class WebAppUsageLocal
    {
        private int id;

        [PrimaryKey, NotNull, Column("Id")]
        public int Id
        {
            get
            {
                // Recomputed on every read from associate id, timestamp and view state, so any
                // value that was set is replaced on the next read, and equal field values give the
                // same key.
                id = ($"{AssocId}{Timestamp}{ViewState}").GetHashCode();
                return id;
            }
            set
            {
                id = value;
            }
        }

        public int AssocId { get; set; }
        public DateTime Timestamp { get; set; }
        public string ViewState { get; set; }
        public uint AggregateCount { get; set; }
    }

    internal static class WebAppUsageConverter
    {
        public static WebAppUsage FromLocal(this WebAppUsageLocal usageLocal)
        {
            return new WebAppUsage
            {
                AssocId = usageLocal.AssocId,
                Timestamp = DateTime.SpecifyKind(usageLocal.Timestamp, DateTimeKind.Unspecified),
                ViewState = usageLocal.ViewState,
                AggregateCount = usageLocal.AggregateCount
            };
        }

        public static WebAppUsageLocal ToLocal(this WebAppUsage usage)
        {
            return new WebAppUsageLocal
            {
                AssocId = usage.AssocId,
                Timestamp = usage.Timestamp,
                ViewState = usage.ViewState,
                AggregateCount = (uint)usage.AggregateCount
            };
        }
    }
}
