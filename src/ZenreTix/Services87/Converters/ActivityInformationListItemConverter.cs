/*
 * Converts activity information list items between the CRM and Services87 types, both singly and
 * as arrays. The single-object methods map the item's date and delegate its nested summary to
 * ActivitySummaryConverter, which follows the same null-in, null-out pattern. They then pass both
 * objects to CustomConverters. The array methods preserve length and index order and reuse the
 * single-object method for each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ActivityInformationListItemConverter
    {
        public static ActivityInformationListItem ToServices87(this ZenreTix.CRM.Services.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            // The Date passes through SpecifyKind, so its clock value is kept but its Kind becomes
            // Unspecified; for example, 2 PM Local becomes 2 PM with no zone.
            var result = new ActivityInformationListItem
            {
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                ActivityInformation = ActivitySummaryConverter.ToServices87(source.ActivityInformation),
            };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices87(this ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            // Date is copied as-is here, so a round trip from CRM to Services87 and back still
            // ends with an Unspecified Date.
            var result = new ZenreTix.CRM.Services.ActivityInformationListItem
            {
                Date = source.Date,
                ActivityInformation = ActivitySummaryConverter.FromServices87(source.ActivityInformation),
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// result[i] always comes from source[i]; null elements stay null and an empty input gives
        /// an empty output.
        /// </summary>
        public static ActivityInformationListItem[] ToServices87(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var result = new ActivityInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices87(this ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
