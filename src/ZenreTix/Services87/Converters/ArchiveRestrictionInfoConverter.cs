/*
 * Converts restriction trees between ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo and the
 * ArchiveRestrictionInfo of this namespace. Each restriction carries its own column info, its
 * operators and any nested sub-restrictions. The single-object and array methods call each other,
 * so a whole tree converts in one call.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ArchiveRestrictionInfoConverter
    {
        /// <summary>
        /// SubRestrictions is passed to this class's own ToServices87, so nested restrictions are
        /// converted recursively. The recursion is as deep as the nesting, and a null
        /// SubRestrictions ends it. ColumnInfo goes through ArchiveColumnInfoConverter and
        /// InterOperator through InterRestrictionOperatorConverter. Values and DisplayValues are
        /// assigned directly, without a converter. There is no CustomConverters call.
        /// </summary>
        public static ArchiveRestrictionInfo ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
        {
            if (source == null)
                return null;

            return new ArchiveRestrictionInfo
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ArchiveColumnInfoConverter.ToServices87(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = ToServices87(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = InterRestrictionOperatorConverter.ToServices87(source.InterOperator),
                UniqueHash = source.UniqueHash

            };
        }

        /// <summary>
        /// Mirrors ToServices87, recursing through FromServices87 for SubRestrictions.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices87(this ArchiveRestrictionInfo source)
        {
            if (source == null)
                return null;

            return new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ArchiveColumnInfoConverter.FromServices87(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = FromServices87(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = InterRestrictionOperatorConverter.FromServices87(source.InterOperator),
                UniqueHash = source.UniqueHash

            };
        }

        /// <summary>
        /// This is the overload that the nested SubRestrictions call reaches. A null array gives
        /// null, and each element is converted through the single-object method, which may recurse
        /// further.
        /// </summary>
        public static ArchiveRestrictionInfo[] ToServices87(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices87(this ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
