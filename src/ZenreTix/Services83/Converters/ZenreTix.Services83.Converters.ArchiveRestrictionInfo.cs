/*
 * Maps restriction entries between the CRM.ArchiveLists and Services83 models, in both directions
 * and as arrays. Most members are assigned directly. ColumnInfo, InterOperator and SubRestrictions
 * go through converters, and SubRestrictions calls this class's own array overload, so a nested
 * tree is mapped recursively to its full depth. No CustomConverters hook is called here.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ArchiveRestrictionInfoConverter
    {
        public static ZenreTix.Services83.ArchiveRestrictionInfo ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.ArchiveRestrictionInfo()
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ZenreTix.Services83.Converters.ArchiveColumnInfoConverter.ToServices83(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = ZenreTix.Services83.Converters.ArchiveRestrictionInfoConverter.ToServices83(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = ZenreTix.Services83.Converters.InterRestrictionOperatorConverter.ToServices83(source.InterOperator),
                UniqueHash = source.UniqueHash,
            };

            return r;
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices83(this ZenreTix.Services83.ArchiveRestrictionInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo()
            {
                Name = source.Name,
                Operator = source.Operator,
                Values = source.Values,
                DisplayValues = source.DisplayValues,
                ColumnInfo = ZenreTix.Services83.Converters.ArchiveColumnInfoConverter.FromServices83(source.ColumnInfo),
                IsActive = source.IsActive,
                SubRestrictions = ZenreTix.Services83.Converters.ArchiveRestrictionInfoConverter.FromServices83(source.SubRestrictions),
                InterParenthesis = source.InterParenthesis,
                InterOperator = ZenreTix.Services83.Converters.InterRestrictionOperatorConverter.FromServices83(source.InterOperator),
                UniqueHash = source.UniqueHash,
            };

            return r;
        }

        public static Services83.ArchiveRestrictionInfo[] ToServices83(this CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            // Keeps the length and order of the input; null children map to null at the same
            // index.
            var r = new ZenreTix.Services83.ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices83(this Services83.ArchiveRestrictionInfo[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
