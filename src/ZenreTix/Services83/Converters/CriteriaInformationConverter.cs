/*
 * Converts criteria information between the CRM service model and the Services83 model in both
 * directions. Each single-object method returns null for null input. Otherwise it builds a new
 * target whose restrictions, archive columns and archive rows go through their own converters,
 * then hands source and result to CustomConverters for further adjustment. The array methods
 * allocate a result of the same length and convert each element through the single-object method,
 * so null elements stay null.
 */
namespace ZenreTix.Services83.Converters
{
    public static class CriteriaInformationConverter
    {
        public static CriteriaInformation ToServices83(this ZenreTix.CRM.Services.CriteriaInformation source)
        {
            if (source == null) return null;

            var result = new CriteriaInformation
            {
                Restrictions = ArchiveRestrictionInfoConverter.ToServices83(source.Restrictions),
                CriteriaArchiveColumns = ArchiveColumnInfoConverter.ToServices83(source.CriteriaArchiveColumns),
                CriteriaArchiveRows = ArchiveListItemConverter.ToServices83(source.CriteriaArchiveRows),
            };

            // Runs after the initializer, so custom logic sees the already converted members and
            // can overwrite or add to them.
            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.CriteriaInformation FromServices83(this CriteriaInformation source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.CriteriaInformation
            {
                Restrictions = ArchiveRestrictionInfoConverter.FromServices83(source.Restrictions),
                CriteriaArchiveColumns = ArchiveColumnInfoConverter.FromServices83(source.CriteriaArchiveColumns),
                CriteriaArchiveRows = ArchiveListItemConverter.FromServices83(source.CriteriaArchiveRows),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static CriteriaInformation[] ToServices83(this ZenreTix.CRM.Services.CriteriaInformation[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new CriteriaInformation[count];

            // An empty array gives an empty result, and a source of length 3 gives a new
            // three-slot array filled in index order.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices83(this CriteriaInformation[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.CriteriaInformation[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
