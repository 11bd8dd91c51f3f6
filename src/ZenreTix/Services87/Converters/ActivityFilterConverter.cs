/*
 * Converts activity filters between the ZenreTix.CRM.Services types and the Services87 types, in
 * both directions, for single objects and for arrays. Each single-object method returns null for
 * null input and builds the target with an object initializer. Nested lists go through the
 * selectable and plain MDO list item converters, and CustomConverters receives source and result
 * as the final step. The array methods call the single-object method for each element, so they
 * share its null handling.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ActivityFilterConverter
    {
        public static ActivityFilter ToServices87(this ZenreTix.CRM.Services.ActivityFilter source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and drops any Utc or Local marking without shifting the
            // time, so a FromDate of 09:00 Utc arrives as 09:00 with Kind Unspecified.
            var result = new ActivityFilter
            {
                FromDate = System.DateTime.SpecifyKind(source.FromDate, System.DateTimeKind.Unspecified),
                ToDate = System.DateTime.SpecifyKind(source.ToDate, System.DateTimeKind.Unspecified),
                AssociateList = SelectableMDOListItemConverter.ToServices87(source.AssociateList),
                GroupList = SelectableMDOListItemConverter.ToServices87(source.GroupList),
                FutureDateList = MDOListItemConverter.ToServices87(source.FutureDateList),
            };
            // CustomConverters runs only after every initializer field is assigned, so whatever it
            // does sees the fully mapped result.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ActivityFilter FromServices87(this ActivityFilter source)
        {
            if (source == null)
                return null;

            // The reverse direction copies both dates unchanged and does not call SpecifyKind, so
            // they keep whatever Kind the Services87 values carry.
            var result = new ZenreTix.CRM.Services.ActivityFilter
            {
                FromDate = source.FromDate,
                ToDate = source.ToDate,
                AssociateList = SelectableMDOListItemConverter.FromServices87(source.AssociateList),
                GroupList = SelectableMDOListItemConverter.FromServices87(source.GroupList),
                FutureDateList = MDOListItemConverter.FromServices87(source.FutureDateList),
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null array returns null and an empty array returns an empty one; a null element maps
        /// to null, because the extension call reaches the null check instead of throwing.
        /// </summary>
        public static ActivityFilter[] ToServices87(this ZenreTix.CRM.Services.ActivityFilter[] source)
        {
            if (source == null)
                return null;

            var result = new ActivityFilter[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        public static ZenreTix.CRM.Services.ActivityFilter[] FromServices87(this ActivityFilter[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ActivityFilter[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
