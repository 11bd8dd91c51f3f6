/*
 * Converts notification messages between the ZenreTix.CRM.Services type and the unqualified
 * PocketNotificationMessage type, and also arrays of them. There is no CustomConverters call, so
 * each result is just the initializer. Type and ExtraValues are converted by their own overloads.
 * Date has its Kind cleared to Unspecified only in the ToServices85 direction.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class PocketNotificationMessageConverter
    {
        /// <summary>
        /// Null gives null. SpecifyKind changes only the Kind flag of Date and not its ticks, so a
        /// Local value of 08:15 comes out as 08:15 Unspecified. TimeToLive and Duration are copied
        /// without any unit change.
        /// </summary>
        public static PocketNotificationMessage ToServices85(this ZenreTix.CRM.Services.PocketNotificationMessage source)
        {
            if (source == null)
            {
                return null;
            }

            return new PocketNotificationMessage
            {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = source.Type.ToServices85(),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                Duration = source.Duration,
                ExtraValues = source.ExtraValues.ToServices85()
            };
        }

        /// <summary>
        /// Here Date is copied with its Kind unchanged, so only ToServices85 normalizes it. A round
        /// trip therefore loses an original Utc or Local marking.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketNotificationMessage FromServices85(this PocketNotificationMessage source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.CRM.Services.PocketNotificationMessage
            {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = source.Type.FromServices85(),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = source.Date,
                Duration = source.Duration,
                ExtraValues = source.ExtraValues.FromServices85()
            };
        }

        /// <summary>
        /// The array keeps the same length and order. A null element maps to null, and an empty
        /// array stays empty.
        /// </summary>
        public static PocketNotificationMessage[] ToServices85(this ZenreTix.CRM.Services.PocketNotificationMessage[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PocketNotificationMessage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same per-index mapping toward the CRM type.
        /// </summary>
        public static ZenreTix.CRM.Services.PocketNotificationMessage[] FromServices85(this PocketNotificationMessage[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PocketNotificationMessage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
