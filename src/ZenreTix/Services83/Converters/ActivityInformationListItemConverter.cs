
/*
 * Converts activity list items between the local CRM service types and the Services83 types of the
 * same name, either one item or an array at a time. In each direction the date is copied, the
 * nested activity summary goes to ActivitySummaryConverter, and then CustomConverters is called
 * with the source and the new object.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ActivityInformationListItemConverter
    {
        public static ActivityInformationListItem ToServices83(this ZenreTix.CRM.Services.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            var remote = new ActivityInformationListItem()
            {
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
				ActivityInformation = ActivitySummaryConverter.ToServices83(source.ActivityInformation),
				
            };

            // Runs after the initializer, so it gets the remote object with its fields already
            // filled in.
            CustomConverters.ToServices83(source, remote);

            return remote;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices83(this ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            var local = new ZenreTix.CRM.Services.ActivityInformationListItem()
            {
				Date = source.Date,
				ActivityInformation = ActivitySummaryConverter.FromServices83(source.ActivityInformation),
				
            };

            CustomConverters.FromServices83(source, local);

            return local;
        }

		public static ActivityInformationListItem[] ToServices83(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            // A null array stays null, and length and order are kept. A null element maps to a
            // null element because the single-item overload returns null for it.
            var remote = new ActivityInformationListItem[source.Length];
            for (int i = 0; i < source.Length; ++i)
                remote[i] = ToServices83(source[i]);
            return remote;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices83(this ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var local = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];
            for (int i = 0; i < source.Length; ++i)
                local[i] = FromServices83(source[i]);
            return local;
        }

    }
}
