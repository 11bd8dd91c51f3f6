/*
 * Converts activity-list items between the CRM service types and the Services85 contract types,
 * for single items and arrays, in both directions. Each conversion copies the fields and converts
 * the nested ActivityInformation through its own extension method. It then hands the source and
 * the filled result to CustomConverters. A null input yields null.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ActivityInformationListItemConverter
    {
        public static ActivityInformationListItem ToServices85(this ZenreTix.CRM.Services.ActivityInformationListItem source)
        {
            if (source == null) return null;
            var result = new ActivityInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ActivityInformation = source.ActivityInformation.ToServices85(),
            };
            CustomConverters.ToServices85(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices85(this ActivityInformationListItem source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ActivityInformationListItem
            {
                Date = source.Date,
                ActivityInformation = source.ActivityInformation.FromServices85(),
            };
            CustomConverters.FromServices85(source, result);
            return result;
        }

        public static ActivityInformationListItem[] ToServices85(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new ActivityInformationListItem[source.Length];
            // A null element maps to null, so the result keeps the source's length and the
            // position of each item.
            for (int i = 0; i < source.Length; i++) result[i] = ToServices85(source[i]);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices85(this ActivityInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = FromServices85(source[i]);
            return result;
        }
    }
}
