
/*
 * Converts per-day summaries between the local and Services83 DayInformationListItem types. Each
 * item carries a date and two nested summaries: the activity summary goes to
 * ActivitySummaryConverter, which turns null into null, and the red letter summary goes to
 * RedLetterSummaryConverter. CustomConverters runs after the fields are copied.
 */
namespace ZenreTix.Services83.Converters
{
    public static class DayInformationListItemConverter
    {
        public static DayInformationListItem ToServices83(this ZenreTix.CRM.Services.DayInformationListItem source)
        {
            if (source == null)
                return null;

            var remote = new DayInformationListItem()
            {
				ActivityInformation = ActivitySummaryConverter.ToServices83(source.ActivityInformation),
				RedLetterInformation = RedLetterSummaryConverter.ToServices83(source.RedLetterInformation),
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
            };

            CustomConverters.ToServices83(source, remote);

            return remote;
        }

        public static ZenreTix.CRM.Services.DayInformationListItem FromServices83(this DayInformationListItem source)
        {
            if (source == null)
                return null;

            var local = new ZenreTix.CRM.Services.DayInformationListItem()
            {
				ActivityInformation = ActivitySummaryConverter.FromServices83(source.ActivityInformation),
				RedLetterInformation = RedLetterSummaryConverter.FromServices83(source.RedLetterInformation),
				Date = source.Date,
            };

            CustomConverters.FromServices83(source, local);

            return local;
        }

		public static DayInformationListItem[] ToServices83(this ZenreTix.CRM.Services.DayInformationListItem[] source)
        {
            if (source == null)
                return null;

            // Converts element by element; a null array returns null and an empty one returns an
            // empty array.
            var remote = new DayInformationListItem[source.Length];
            for (int i = 0; i < source.Length; ++i)
                remote[i] = ToServices83(source[i]);
            return remote;
        }

        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices83(this DayInformationListItem[] source)
        {
            if (source == null)
                return null;

            var local = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
            for (int i = 0; i < source.Length; ++i)
                local[i] = FromServices83(source[i]);
            return local;
        }

    }
}
