/*
 * Translates list definitions between ZenreTix.CRM.Services.ListEntity and the unqualified
 * ListEntity in either direction. All ten listed members, ListType included, are plain
 * assignments, so the two sides' ListType types must be assignable to each other. CustomConverters
 * then runs on the Carrier view of both objects. The array overloads reuse the single-object
 * methods for each element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ListEntityConverter
    {
        public static ListEntity ToServices85(this ZenreTix.CRM.Services.ListEntity source)
        {
            if (source == null)
                return null;

            // The IsCustomList, IsMDOList, UseGroupsAndHeadings and InUseByUserDefinedFields flags
            // are copied unchanged; nothing here checks them against each other.
            var result = new ListEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };
            // Comes after the initializer so CustomConverters sees the copied members.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Keep this list in step with ToServices85 or a member will not survive a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.ListEntity FromServices85(this ListEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ListEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                IsCustomList = source.IsCustomList,
                IsMDOList = source.IsMDOList,
                UseGroupsAndHeadings = source.UseGroupsAndHeadings,
                ListType = source.ListType,
                InUseByUserDefinedFields = source.InUseByUserDefinedFields
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Output has the same length and is converted by position. A null element becomes null,
        /// and an empty input gives a new empty array.
        /// </summary>
        public static ListEntity[] ToServices85(this ZenreTix.CRM.Services.ListEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ListEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.ListEntity[] FromServices85(this ListEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ListEntity[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
